#pragma warning disable 1591

    public partial class SoapService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each callback stays null until its matching Async method first runs. That method creates
        /// it once, bound to the private On...OperationCompleted handler, and reuses it for every
        /// later call. A completion already pending keeps the delegate it was given, so clearing a
        /// field does not stop it.
        /// </summary>
        private System.Threading.SendOrPostCallback Auth_InitializeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Auth_FinalizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Auth_CheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback Auth_UsernameOperationCompleted;
        
        private System.Threading.SendOrPostCallback Auth_MemberIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback Auth_MemberInitializeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Auth_MemberAuthorizeOperationCompleted;
        
        /// <summary>
        /// Renaming a field only touches its Async method. The operation string given to Invoke,
        /// BeginInvoke and InvokeAsync is separate and must still name the proxy method that
        /// carries the SOAP attribute, because the base class finds that method by name.
        /// </summary>
        private System.Threading.SendOrPostCallback Blog_GetOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Blog_SetOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Blog_GetCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Blog_AddCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Blog_SaveCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Blog_DeleteCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Blog_GetPostsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Blog_GetPostsInMonthOperationCompleted;
        
        private System.Threading.SendOrPostCallback Blog_GetPostsDatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Blog_NewPostOperationCompleted;
        
        private System.Threading.SendOrPostCallback Blog_SavePostOperationCompleted;
        
        private System.Threading.SendOrPostCallback Blog_DeletePostsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Blog_AddToBlogRollOperationCompleted;
        
        private System.Threading.SendOrPostCallback Blog_DeleteFromBlogRollOperationCompleted;
        
        private System.Threading.SendOrPostCallback Blog_InsertBlogRollOperationCompleted;
        
        private System.Threading.SendOrPostCallback Blog_GetBlogRollOperationCompleted;
        
        /// <summary>
        /// Declaration order has no effect, because each field is wired to its handler by the
        /// assignment in its Async method, not by position.
        /// </summary>
        private System.Threading.SendOrPostCallback Comments_GetCommentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Comments_GetAllCommentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Comments_AddMemberCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Comments_AddAnonymousCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Comments_DeleteCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback Comments_AcceptCommentsForDisplayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Comments_RejectCommentsForDisplayOperationCompleted;
        
        private System.Threading.SendOrPostCallback Common_GetPrivacyOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Test_EchoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Test_SecureEchoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Test_ErrorOperationCompleted;
        
        private System.Threading.SendOrPostCallback Test_NullOperationCompleted;
        
        private System.Threading.SendOrPostCallback Faves_GetMemberListsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Faves_GetListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Faves_AddListWithDefaultOperationCompleted;
        
        private System.Threading.SendOrPostCallback Faves_AddListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Faves_DeleteListsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Faves_EditListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Faves_AddItemWithDefaultOperationCompleted;
        
        private System.Threading.SendOrPostCallback Faves_AddItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback Faves_EditItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback Faves_DeleteItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Faves_GetItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback Faves_GetMemberItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Faves_MapItemsToListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Faves_AddListandItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback File_IsFileUploadedOperationCompleted;
        
        private System.Threading.SendOrPostCallback File_IsFileUploadAllowedOperationCompleted;
        
        private System.Threading.SendOrPostCallback Friend_GetFriendsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Friend_AddGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback Friend_RenameGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback Friend_SetDefaultGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback Friend_DeleteGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback Friend_EditFriendOperationCompleted;
        
        private System.Threading.SendOrPostCallback Friend_DeleteFriendsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Friend_InviteFriendsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Friend_InviteMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback Friend_GetInvitationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Friend_RespondToInvitationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Friend_CancelSentInvitationOperationCompleted;
        
        private System.Threading.SendOrPostCallback Friend_GetGreetingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Friend_MarkGreetingsAsProcessedOperationCompleted;
        
        private System.Threading.SendOrPostCallback Friend_CancelSentGreetingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Friend_GetBlockedMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback Friend_AddMemberBlocksOperationCompleted;
        
        private System.Threading.SendOrPostCallback Friend_DeleteMemberBlocksOperationCompleted;
        
        private System.Threading.SendOrPostCallback Friend_SendGreetingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback Friend_GetRelationshipOperationCompleted;
        
        /// <summary>
        /// Synchronous calls through Invoke never touch these fields; only the event-based Async
        /// path needs them.
        /// </summary>
        private System.Threading.SendOrPostCallback License_GetLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback License_UpdateLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback License_UpdateLicenseForTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback License_GetSupportedLicensesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Photos_DeletePhotosOperationCompleted;
        
        private System.Threading.SendOrPostCallback Photos_GetAllPhotosOperationCompleted;
        
        private System.Threading.SendOrPostCallback Photos_GetPhotoDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback Photos_DeletePhotoBookmarkOperationCompleted;

        private System.Threading.SendOrPostCallback Photos_AddPhotoBookmarkOperationCompleted;

        private System.Threading.SendOrPostCallback Photos_SavePhotoEditsOperationCompleted;

        private System.Threading.SendOrPostCallback Slideshows_MapImagesToSlideShowOperationCompleted;

        private System.Threading.SendOrPostCallback Slideshows_AddPhotosToSlideShowOperationCompleted;

        private System.Threading.SendOrPostCallback Slideshows_DeleteSlideshowOperationCompleted;

        private System.Threading.SendOrPostCallback Slideshows_CreateSlideshowOperationCompleted;

        private System.Threading.SendOrPostCallback Slideshows_CreateNewSlideshowWithDefaultOptionsOperationCompleted;

        private System.Threading.SendOrPostCallback Slideshows_GetPhotosForSlideshowOperationCompleted;

        private System.Threading.SendOrPostCallback Slideshows_GetSlideshowOptionsOperationCompleted;

        private System.Threading.SendOrPostCallback Slideshows_GetMemberSlideshowsOperationCompleted;

        private System.Threading.SendOrPostCallback Slideshows_GetSlideshowDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback Slideshows_DeleteSlideshowBookmarkOperationCompleted;

        private System.Threading.SendOrPostCallback Slideshows_AddSlideshowBookmarkOperationCompleted;

        private System.Threading.SendOrPostCallback Slideshows_SaveSlideshowOptionsOperationCompleted;

        private System.Threading.SendOrPostCallback Photos_AddPhotoToCartOperationCompleted;

        private System.Threading.SendOrPostCallback Photos_RemovePhotoFromCartOperationCompleted;

        private System.Threading.SendOrPostCallback Photos_AddSlideshowToCartOperationCompleted;

        private System.Threading.SendOrPostCallback Photos_GetCartOperationCompleted;

        private System.Threading.SendOrPostCallback Profile_GetProfilesOperationCompleted;

        private System.Threading.SendOrPostCallback Profile_EditProfileOperationCompleted;

        private System.Threading.SendOrPostCallback Profile_GetMemberBlockOperationCompleted;

        private System.Threading.SendOrPostCallback Profile_EditMemberBlockOperationCompleted;

        private System.Threading.SendOrPostCallback Profile_GetMemberIDOperationCompleted;

        private System.Threading.SendOrPostCallback Profile_GetUsernameOperationCompleted;

        private System.Threading.SendOrPostCallback Rating_GetRatingOperationCompleted;

        private System.Threading.SendOrPostCallback Rating_AddMemberRatingOperationCompleted;

        private System.Threading.SendOrPostCallback Rating_AddAnonymousRatingOperationCompleted;

        private System.Threading.SendOrPostCallback Tags_AddTagsOperationCompleted;

        private System.Threading.SendOrPostCallback Tags_GetTagsOperationCompleted;

        private System.Threading.SendOrPostCallback Tags_DeleteTagsOperationCompleted;

        private System.Threading.SendOrPostCallback Tags_EditTagsOperationCompleted;

        private System.Threading.SendOrPostCallback Tags_SaveTagsOperationCompleted;

        private System.Threading.SendOrPostCallback Tags_DeleteAllObjectTagsOperationCompleted;

        private System.Threading.SendOrPostCallback Tags_DeleteAllObjectTypeTagsOperationCompleted;

        private System.Threading.SendOrPostCallback Tags_GetTagUsageOperationCompleted;

        private System.Threading.SendOrPostCallback Tags_GetActiveTagsOperationCompleted;

        private System.Threading.SendOrPostCallback Tags_GetPopularTagsOperationCompleted;

        private System.Threading.SendOrPostCallback Tags_GetPopularSearchTagsOperationCompleted;

        /// <summary>
        /// The spelling Tags_GetReLatedTags has to match the Async method that assigns this field
        /// and the handler it wraps, or the code will not compile.
        /// </summary>
        private System.Threading.SendOrPostCallback Tags_GetReLatedTagsOperationCompleted;

        private System.Threading.SendOrPostCallback Tunefeed_GetTunefeedsOperationCompleted;

        private System.Threading.SendOrPostCallback Tunefeed_GetDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback Tunefeed_CreateTunefeedOperationCompleted;

        private System.Threading.SendOrPostCallback Tunefeed_CreateTunefeedWithDefaultOptionsOperationCompleted;

        private System.Threading.SendOrPostCallback Tunefeed_MapAudiosToTunefeedOperationCompleted;

        private System.Threading.SendOrPostCallback Tunefeed_AddAudiosToTunefeedOperationCompleted;

        private System.Threading.SendOrPostCallback Tunefeed_AddAudioInfoOperationCompleted;

        private System.Threading.SendOrPostCallback Tunefeed_PlayStartOperationCompleted;

        private System.Threading.SendOrPostCallback Tunefeed_PlayNextOperationCompleted;

        private System.Threading.SendOrPostCallback Tunefeed_PlayTuneOperationCompleted;

        private System.Threading.SendOrPostCallback Tunefeed_MarkAsPlayedOperationCompleted;

        private System.Threading.SendOrPostCallback Tunefeed_MarkAsPlayedLongOperationCompleted;

        private System.Threading.SendOrPostCallback WebCast_PlayStartOperationCompleted;

        private System.Threading.SendOrPostCallback WebCast_GetAudioUrlOperationCompleted;

        private System.Threading.SendOrPostCallback WebCast_GetAudioUrlForBitrateOperationCompleted;

        private System.Threading.SendOrPostCallback WebCast_MarkAsPlayedOperationCompleted;

        private System.Threading.SendOrPostCallback WebCast_MarkAsPlayedLongOperationCompleted;

        private System.Threading.SendOrPostCallback WebCast_MarkNextButtonClickedOperationCompleted;

        /// <summary>
        /// Like every field here, these belong to one client instance, so two SoapService objects
        /// do not share callbacks, events or pending calls.
        /// </summary>
        private System.Threading.SendOrPostCallback GeoSearch_GetFirstPageOperationCompleted;

        private System.Threading.SendOrPostCallback GeoSearch_GetOtherPageOperationCompleted;

        private System.Threading.SendOrPostCallback GeoSearch_GetProximityFirstPageOperationCompleted;

        private System.Threading.SendOrPostCallback GeoSearch_GetProximityOtherPageOperationCompleted;

        private System.Threading.SendOrPostCallback GeoSearch_GetSearchResultDetailOperationCompleted;

        private System.Threading.SendOrPostCallback GeoSearch_GetDistanceBetweenPointsOperationCompleted;

        private System.Threading.SendOrPostCallback GeoSearch_GetClosestPlaceOperationCompleted;

        private System.Threading.SendOrPostCallback GeoTag_SetPhotoGeoTagOperationCompleted;

        private System.Threading.SendOrPostCallback GeoTag_SetPhotoGeoTagAndOriginOperationCompleted;

        private System.Threading.SendOrPostCallback GeoTag_SetPhotoOriginOperationCompleted;

        private System.Threading.SendOrPostCallback GeoTag_AddGeoTagOperationCompleted;

        private System.Threading.SendOrPostCallback GeoTag_UpdateGeoTagOperationCompleted;

        private System.Threading.SendOrPostCallback GeoTag_GetGeoTagsOperationCompleted;

        private System.Threading.SendOrPostCallback GeoTag_GetGeoTagsByProximityOperationCompleted;

        private System.Threading.SendOrPostCallback GeoTag_GetGeoTagsByMemberOperationCompleted;

        private System.Threading.SendOrPostCallback GeoTag_DeleteGeoTagOperationCompleted;

        /// <summary>
        /// A new operation needs its own field here, plus an event, an Async pair and an On...
        /// handler following the same pattern.
        /// </summary>
        private System.Threading.SendOrPostCallback GeoTag_DeleteGeoTagsOperationCompleted;
        
        /// <summary>
        /// Url can be reassigned after construction. Each Invoke or InvokeAsync reads it when the
        /// request is made, so a change affects later calls, not one already sent.
        /// </summary>
        public SoapService() {
            // Default endpoint for every operation in this proxy unless a caller overwrites Url.
            this.Url = "http://api.faces.com/Rev2/Soap/SoapService.asmx";
        }
        
        /// <summary>
        /// Events are raised from the On...OperationCompleted handlers on the synchronization
        /// context InvokeAsync captured, which in Windows Forms is the UI thread that started the
        /// call. With no subscriber the result, including any error, is dropped without notice.
        /// </summary>
        public event Auth_InitializeCompletedEventHandler Auth_InitializeCompleted;
        
        /// <summary>
        /// The subscriber check runs only when the response arrives, so a handler added after
        /// InvokeAsync but before completion still fires.
        /// </summary>
        public event Auth_FinalizeCompletedEventHandler Auth_FinalizeCompleted;
        
        /// <summary>
        /// Reading Result on the event args rethrows the call's error, or throws if the call was
        /// cancelled, so test Error and Cancelled before touching it.
        /// </summary>
        public event Auth_CheckCompletedEventHandler Auth_CheckCompleted;
        
        /// <summary>
        /// One instance shared by several callers raises each completion to every subscriber of
        /// that event. Pass a distinct userState per call so handlers and CancelAsync can tell the
        /// calls apart.
        /// </summary>
        public event Auth_UsernameCompletedEventHandler Auth_UsernameCompleted;
        
        public event Auth_MemberIDCompletedEventHandler Auth_MemberIDCompleted;
        
        public event Auth_MemberInitializeCompletedEventHandler Auth_MemberInitializeCompleted;
        
        public event Auth_MemberAuthorizeCompletedEventHandler Auth_MemberAuthorizeCompleted;
        
        /// <summary>
        /// A handler has to be attached to each operation's event separately, because subscribing
        /// to one Blog event hears nothing from the others.
        /// </summary>
        public event Blog_GetOptionsCompletedEventHandler Blog_GetOptionsCompleted;
        
        public event Blog_SetOptionsCompletedEventHandler Blog_SetOptionsCompleted;
        
        public event Blog_GetCategoriesCompletedEventHandler Blog_GetCategoriesCompleted;
        
        public event Blog_AddCategoriesCompletedEventHandler Blog_AddCategoriesCompleted;
        
        public event Blog_SaveCategoriesCompletedEventHandler Blog_SaveCategoriesCompleted;
        
        public event Blog_DeleteCategoriesCompletedEventHandler Blog_DeleteCategoriesCompleted;
        
        /// <summary>
        /// Completion events for operations started with Begin... never fire. Those calls report
        /// only through the AsyncCallback and the End... methods.
        /// </summary>
        public event Blog_GetPostsCompletedEventHandler Blog_GetPostsCompleted;
        
        public event Blog_GetPostsInMonthCompletedEventHandler Blog_GetPostsInMonthCompleted;
        
        /// <summary>
        /// The userState given to the Async overload comes back as UserState on these args, which
        /// is the way to match a completion to its request.
        /// </summary>
        public event Blog_GetPostsDatesCompletedEventHandler Blog_GetPostsDatesCompleted;
    }

#pragma warning restore 1591
