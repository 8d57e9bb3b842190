/*
 * Extends the SOAP client proxy base class with one field-like event per remote operation, named
 * by an area prefix and an operation name, each with its own handler delegate type. Because the
 * class is partial, any part of SoapService can raise these events, but code outside the class can
 * only add or remove handlers. Each event stays null until a handler is attached, so any code that
 * raises one must check for null first.
 */
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;

    public partial class SoapService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
        /// <summary>
        /// Handlers attached with += run in the order they were added, on whichever thread raises
        /// the event. If one handler throws, the handlers after it in the list are not called.
        /// </summary>
        public event Blog_NewPostCompletedEventHandler Blog_NewPostCompleted;
    
        public event Blog_SavePostCompletedEventHandler Blog_SavePostCompleted;
    
        public event Blog_DeletePostsCompletedEventHandler Blog_DeletePostsCompleted;
    
        public event Blog_AddToBlogRollCompletedEventHandler Blog_AddToBlogRollCompleted;
    
        public event Blog_DeleteFromBlogRollCompletedEventHandler Blog_DeleteFromBlogRollCompleted;
    
        public event Blog_InsertBlogRollCompletedEventHandler Blog_InsertBlogRollCompleted;
    
        public event Blog_GetBlogRollCompletedEventHandler Blog_GetBlogRollCompleted;
    
        /// <summary>
        /// Only handlers attached at the moment an event is raised run, so a handler added later
        /// never sees that earlier raising. Subscribe before anything that may raise it.
        /// </summary>
        public event Comments_GetCommentsCompletedEventHandler Comments_GetCommentsCompleted;
    
        public event Comments_GetAllCommentsCompletedEventHandler Comments_GetAllCommentsCompleted;
    
        public event Comments_AddMemberCommentCompletedEventHandler Comments_AddMemberCommentCompleted;
    
        public event Comments_AddAnonymousCommentCompletedEventHandler Comments_AddAnonymousCommentCompleted;
    
        public event Comments_DeleteCommentCompletedEventHandler Comments_DeleteCommentCompleted;
    
        public event Comments_AcceptCommentsForDisplayCompletedEventHandler Comments_AcceptCommentsForDisplayCompleted;
    
        public event Comments_RejectCommentsForDisplayCompletedEventHandler Comments_RejectCommentsForDisplayCompleted;
    
        /// <summary>
        /// Common_GetPrivacyOptionsCompleted is the only Common event. Its delegate type differs
        /// from every other event's, so a handler method must match that type's own signature.
        /// </summary>
        public event Common_GetPrivacyOptionsCompletedEventHandler Common_GetPrivacyOptionsCompleted;
    
        /// <summary>
        /// Removing with -= a handler that was never added leaves the list unchanged and throws
        /// nothing. If a handler was added twice, one -= removes only its last occurrence.
        /// </summary>
        public event Test_EchoCompletedEventHandler Test_EchoCompleted;
    
        public event Test_SecureEchoCompletedEventHandler Test_SecureEchoCompleted;
    
        public event Test_ErrorCompletedEventHandler Test_ErrorCompleted;
    
        public event Test_NullCompletedEventHandler Test_NullCompleted;
    
        /// <summary>
        /// Adding the same handler twice makes it run twice per raising. For example, two += of one
        /// method followed by one raising gives two calls.
        /// </summary>
        public event Faves_GetMemberListsCompletedEventHandler Faves_GetMemberListsCompleted;
    
        public event Faves_GetListCompletedEventHandler Faves_GetListCompleted;
    
        public event Faves_AddListWithDefaultCompletedEventHandler Faves_AddListWithDefaultCompleted;
    
        public event Faves_AddListCompletedEventHandler Faves_AddListCompleted;
    
        public event Faves_DeleteListsCompletedEventHandler Faves_DeleteListsCompleted;
    
        public event Faves_EditListCompletedEventHandler Faves_EditListCompleted;
    
        public event Faves_AddItemWithDefaultCompletedEventHandler Faves_AddItemWithDefaultCompleted;
    
        public event Faves_AddItemCompletedEventHandler Faves_AddItemCompleted;
    
        public event Faves_EditItemCompletedEventHandler Faves_EditItemCompleted;
    
        public event Faves_DeleteItemsCompletedEventHandler Faves_DeleteItemsCompleted;
    
        public event Faves_GetItemCompletedEventHandler Faves_GetItemCompleted;
    
        public event Faves_GetMemberItemsCompletedEventHandler Faves_GetMemberItemsCompleted;
    
        public event Faves_MapItemsToListCompletedEventHandler Faves_MapItemsToListCompleted;
    
        public event Faves_AddListandItemsCompletedEventHandler Faves_AddListandItemsCompleted;
    
        /// <summary>
        /// The compiler-generated add and remove accessors of field-like events are synchronized,
        /// so handlers may be attached from several threads at once.
        /// </summary>
        public event File_IsFileUploadedCompletedEventHandler File_IsFileUploadedCompleted;
    
        public event File_IsFileUploadAllowedCompletedEventHandler File_IsFileUploadAllowedCompleted;
    
        /// <summary>
        /// The Friend group holds twenty events, from Friend_GetFriendsCompleted through
        /// Friend_GetRelationshipCompleted. Renaming any of them changes a public member name, so
        /// every += and -= site that uses it must change as well.
        /// </summary>
        public event Friend_GetFriendsCompletedEventHandler Friend_GetFriendsCompleted;
    
        public event Friend_AddGroupCompletedEventHandler Friend_AddGroupCompleted;
    
        public event Friend_RenameGroupCompletedEventHandler Friend_RenameGroupCompleted;
    
        public event Friend_SetDefaultGroupCompletedEventHandler Friend_SetDefaultGroupCompleted;
    
        public event Friend_DeleteGroupCompletedEventHandler Friend_DeleteGroupCompleted;
    
        public event Friend_EditFriendCompletedEventHandler Friend_EditFriendCompleted;
    
        public event Friend_DeleteFriendsCompletedEventHandler Friend_DeleteFriendsCompleted;
    
        public event Friend_InviteFriendsCompletedEventHandler Friend_InviteFriendsCompleted;
    
        public event Friend_InviteMembersCompletedEventHandler Friend_InviteMembersCompleted;
    
        public event Friend_GetInvitationsCompletedEventHandler Friend_GetInvitationsCompleted;
    
        public event Friend_RespondToInvitationCompletedEventHandler Friend_RespondToInvitationCompleted;
    
        public event Friend_CancelSentInvitationCompletedEventHandler Friend_CancelSentInvitationCompleted;
    
        public event Friend_GetGreetingsCompletedEventHandler Friend_GetGreetingsCompleted;
    
        public event Friend_MarkGreetingsAsProcessedCompletedEventHandler Friend_MarkGreetingsAsProcessedCompleted;
    
        public event Friend_CancelSentGreetingsCompletedEventHandler Friend_CancelSentGreetingsCompleted;
    
        public event Friend_GetBlockedMembersCompletedEventHandler Friend_GetBlockedMembersCompleted;
    
        public event Friend_AddMemberBlocksCompletedEventHandler Friend_AddMemberBlocksCompleted;
    
        public event Friend_DeleteMemberBlocksCompletedEventHandler Friend_DeleteMemberBlocksCompleted;
    
        public event Friend_SendGreetingsCompletedEventHandler Friend_SendGreetingsCompleted;
    
        public event Friend_GetRelationshipCompletedEventHandler Friend_GetRelationshipCompleted;
    
        /// <summary>
        /// An event keeps strong references to its handlers' target objects. A subscriber therefore
        /// stays reachable as long as this SoapService instance does, unless it unsubscribes.
        /// </summary>
        public event License_GetLicenseCompletedEventHandler License_GetLicenseCompleted;
    
        public event License_UpdateLicenseCompletedEventHandler License_UpdateLicenseCompleted;
    
        public event License_UpdateLicenseForTypeCompletedEventHandler License_UpdateLicenseForTypeCompleted;
    
        public event License_GetSupportedLicensesCompletedEventHandler License_GetSupportedLicensesCompleted;
    
        /// <summary>
        /// Outside SoapService an event can only appear with += or -=, so code that replaces or
        /// clears a handler list with = must live in a part of this class.
        /// </summary>
        public event Photos_DeletePhotosCompletedEventHandler Photos_DeletePhotosCompleted;
    
        public event Photos_GetAllPhotosCompletedEventHandler Photos_GetAllPhotosCompleted;
    
        public event Photos_GetPhotoDetailsCompletedEventHandler Photos_GetPhotoDetailsCompleted;
    
        public event Photos_DeletePhotoBookmarkCompletedEventHandler Photos_DeletePhotoBookmarkCompleted;
    
        public event Photos_AddPhotoBookmarkCompletedEventHandler Photos_AddPhotoBookmarkCompleted;
    
        public event Photos_SavePhotoEditsCompletedEventHandler Photos_SavePhotoEditsCompleted;
    
        /// <summary>
        /// Slideshows_CreateSlideshowCompleted and
        /// Slideshows_CreateNewSlideshowWithDefaultOptionsCompleted are separate events with
        /// separate delegate types, so a subscriber to one is not called when the other is raised.
        /// </summary>
        public event Slideshows_MapImagesToSlideShowCompletedEventHandler Slideshows_MapImagesToSlideShowCompleted;
    
        public event Slideshows_AddPhotosToSlideShowCompletedEventHandler Slideshows_AddPhotosToSlideShowCompleted;
    
        public event Slideshows_DeleteSlideshowCompletedEventHandler Slideshows_DeleteSlideshowCompleted;
    
        public event Slideshows_CreateSlideshowCompletedEventHandler Slideshows_CreateSlideshowCompleted;
    
        public event Slideshows_CreateNewSlideshowWithDefaultOptionsCompletedEventHandler Slideshows_CreateNewSlideshowWithDefaultOptionsCompleted;
    
        public event Slideshows_GetPhotosForSlideshowCompletedEventHandler Slideshows_GetPhotosForSlideshowCompleted;
    
        public event Slideshows_GetSlideshowOptionsCompletedEventHandler Slideshows_GetSlideshowOptionsCompleted;
    }
