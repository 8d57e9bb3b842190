#pragma warning disable 1591

    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    public partial class SoapService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void Friend_RenameGroupAsync(string Signature, string AuthKey, string OldGroupName, string NewGroupName) {
            // Forwards with a null userState, so the Friend_RenameGroupCompleted handler gets null
            // as UserState and cannot use it to tell overlapping rename calls apart.
            this.Friend_RenameGroupAsync(Signature, AuthKey, OldGroupName, NewGroupName, null);
        }
        
        /// <remarks/>
        public void Friend_RenameGroupAsync(string Signature, string AuthKey, string OldGroupName, string NewGroupName, object userState) {
            // The completion delegate is built on the first async call and kept in
            // Friend_RenameGroupOperationCompleted, so later calls reuse it instead of allocating
            // a new one. Every instance points at the same handler, so which instance a call uses
            // makes no difference to the outcome.
            if ((this.Friend_RenameGroupOperationCompleted == null)) {
                this.Friend_RenameGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFriend_RenameGroupOperationCompleted);
            }
            // InvokeAsync returns at once and the base class sends the request in the background.
            // It then calls the delegate through the synchronization context that was current when
            // this line ran, so a call started on a UI thread completes on that thread. The array
            // must list the values in the parameter order of the method named by the string,
            // because the base pairs them by position.
            this.InvokeAsync("Friend_RenameGroup", new object[] {
                        Signature,
                        AuthKey,
                        OldGroupName,
                        NewGroupName}, this.Friend_RenameGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync. When Friend_RenameGroupCompleted is null the outcome is dropped, and
        /// that includes any error the call raised.
        /// </summary>
        private void OnFriend_RenameGroupOperationCompleted(object arg) {
            if ((this.Friend_RenameGroupCompleted != null)) {
                // The base class always wraps the outcome of an InvokeAsync call in
                // InvokeCompletedEventArgs before calling the delegate, so this cast matches what
                // Friend_RenameGroupAsync started.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Rename returns nothing, so the Results array is not passed on. The handler gets
                // only Error, Cancelled and the caller's userState, and it must check Error
                // itself, because no exception is thrown on this path.
                this.Friend_RenameGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Friend.SetDefaultGroup", RequestElementName="Friend.SetDefaultGroup", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Friend.SetDefaultGroupResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Friend_SetDefaultGroup(string Signature, string AuthKey, string DefaultGroupName) {
            // Invoke blocks until the reply arrives. It looks up the method with this name and
            // reads its SoapDocumentMethodAttribute, so the string must stay equal to this
            // method's name. In wrapped literal style each value becomes a child element of
            // Friend.SetDefaultGroup named after its parameter, so renaming a C# parameter changes
            // the XML sent. A SOAP fault from the server is thrown as a SoapException.
            this.Invoke("Friend_SetDefaultGroup", new object[] {
                        Signature,
                        AuthKey,
                        DefaultGroupName});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFriend_SetDefaultGroup(string Signature, string AuthKey, string DefaultGroupName, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke returns an IAsyncResult without waiting. The callback, if not null, runs
            // once the reply is in, and asyncState comes back as IAsyncResult.AsyncState. Unlike
            // the ...Async form, the callback is not posted to the caller's synchronization
            // context.
            return this.BeginInvoke("Friend_SetDefaultGroup", new object[] {
                        Signature,
                        AuthKey,
                        DefaultGroupName}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndFriend_SetDefaultGroup(System.IAsyncResult asyncResult) {
            // Pass the IAsyncResult returned by BeginFriend_SetDefaultGroup. EndInvoke waits if
            // the call is still running and rethrows any error the call raised, so a failed
            // request is only seen here. The result array holds no return value and is dropped.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Friend_SetDefaultGroupAsync(string Signature, string AuthKey, string DefaultGroupName) {
            // Uses a null userState, so overlapping calls give the handler no token to match each
            // completion to its request.
            this.Friend_SetDefaultGroupAsync(Signature, AuthKey, DefaultGroupName, null);
        }
        
        /// <remarks/>
        public void Friend_SetDefaultGroupAsync(string Signature, string AuthKey, string DefaultGroupName, object userState) {
            // This operation has its own cached delegate field, so the handler lazily built here
            // never mixes with the other operations' completions.
            if ((this.Friend_SetDefaultGroupOperationCompleted == null)) {
                this.Friend_SetDefaultGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFriend_SetDefaultGroupOperationCompleted);
            }
            // The userState given here comes back as UserState in the completed event, and the
            // base class's CancelAsync takes the same object to cancel this pending call.
            this.InvokeAsync("Friend_SetDefaultGroup", new object[] {
                        Signature,
                        AuthKey,
                        DefaultGroupName}, this.Friend_SetDefaultGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// When Friend_SetDefaultGroupCompleted is null the outcome, including any error, is dropped.
        /// </summary>
        private void OnFriend_SetDefaultGroupOperationCompleted(object arg) {
            if ((this.Friend_SetDefaultGroupCompleted != null)) {
                // The cast depends on the base class passing InvokeCompletedEventArgs to every
                // delegate handed to InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation, so only the error, cancel flag and userState reach
                // subscribers; Results is ignored.
                this.Friend_SetDefaultGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Friend.DeleteGroup", RequestElementName="Friend.DeleteGroup", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Friend.DeleteGroupResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Friend_DeleteGroup(string Signature, string AuthKey, string GroupName) {
            // Sends Signature, AuthKey and GroupName as children of Friend.DeleteGroup. The base
            // pairs values with this method's parameters by position, so the array order must
            // match the signature.
            this.Invoke("Friend_DeleteGroup", new object[] {
                        Signature,
                        AuthKey,
                        GroupName});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFriend_DeleteGroup(string Signature, string AuthKey, string GroupName, System.AsyncCallback callback, object asyncState) {
            // Same three values in the same order as the blocking form; the APM callback and
            // asyncState follow.
            return this.BeginInvoke("Friend_DeleteGroup", new object[] {
                        Signature,
                        AuthKey,
                        GroupName}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndFriend_DeleteGroup(System.IAsyncResult asyncResult) {
            // Any fault or transport error from the delete is rethrown here rather than in
            // BeginFriend_DeleteGroup.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Friend_DeleteGroupAsync(string Signature, string AuthKey, string GroupName) {
            // The null userState leaves Friend_DeleteGroupCompleted handlers without a token to
            // identify the call.
            this.Friend_DeleteGroupAsync(Signature, AuthKey, GroupName, null);
        }
        
        /// <remarks/>
        public void Friend_DeleteGroupAsync(string Signature, string AuthKey, string GroupName, object userState) {
            // The delegate is created once on first use and then reused by every later delete
            // call.
            if ((this.Friend_DeleteGroupOperationCompleted == null)) {
                this.Friend_DeleteGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFriend_DeleteGroupOperationCompleted);
            }
            // Completion arrives later through OnFriend_DeleteGroupOperationCompleted on the
            // captured context, with userState passed through untouched.
            this.InvokeAsync("Friend_DeleteGroup", new object[] {
                        Signature,
                        AuthKey,
                        GroupName}, this.Friend_DeleteGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// When Friend_DeleteGroupCompleted is null the outcome is discarded, and errors with it.
        /// </summary>
        private void OnFriend_DeleteGroupOperationCompleted(object arg) {
            if ((this.Friend_DeleteGroupCompleted != null)) {
                // The argument is always InvokeCompletedEventArgs from the base class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Friend_DeleteGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Friend.EditFriend", RequestElementName="Friend.EditFriend", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Friend.EditFriendResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Friend_EditFriend(string Signature, string AuthKey, string GroupName, int FriendMemberID, string NewGroupName, string NewComment) {
            // FriendMemberID is boxed into the object array. GroupName and NewGroupName are both
            // strings, so swapping their slots would still compile but would send each value under
            // the other element; only position decides which element a value fills.
            this.Invoke("Friend_EditFriend", new object[] {
                        Signature,
                        AuthKey,
                        GroupName,
                        FriendMemberID,
                        NewGroupName,
                        NewComment});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFriend_EditFriend(string Signature, string AuthKey, string GroupName, int FriendMemberID, string NewGroupName, string NewComment, System.AsyncCallback callback, object asyncState) {
            // Takes the same six values in the same order, followed by the callback and
            // asyncState.
            return this.BeginInvoke("Friend_EditFriend", new object[] {
                        Signature,
                        AuthKey,
                        GroupName,
                        FriendMemberID,
                        NewGroupName,
                        NewComment}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndFriend_EditFriend(System.IAsyncResult asyncResult) {
            // Blocks until the edit finishes if it has not already, then rethrows any error the
            // call raised.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Friend_EditFriendAsync(string Signature, string AuthKey, string GroupName, int FriendMemberID, string NewGroupName, string NewComment) {
            // Forwards with a null userState.
            this.Friend_EditFriendAsync(Signature, AuthKey, GroupName, FriendMemberID, NewGroupName, NewComment, null);
        }
        
        /// <remarks/>
        public void Friend_EditFriendAsync(string Signature, string AuthKey, string GroupName, int FriendMemberID, string NewGroupName, string NewComment, object userState) {
            // Lazily builds the edit completion delegate once per client instance.
            if ((this.Friend_EditFriendOperationCompleted == null)) {
                this.Friend_EditFriendOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFriend_EditFriendOperationCompleted);
            }
            // Six values go out in signature order; the outcome comes back through
            // OnFriend_EditFriendOperationCompleted.
            this.InvokeAsync("Friend_EditFriend", new object[] {
                        Signature,
                        AuthKey,
                        GroupName,
                        FriendMemberID,
                        NewGroupName,
                        NewComment}, this.Friend_EditFriendOperationCompleted, userState);
        }
        
        /// <summary>
        /// When Friend_EditFriendCompleted is null the outcome, including any error, is dropped.
        /// </summary>
        private void OnFriend_EditFriendOperationCompleted(object arg) {
            if ((this.Friend_EditFriendCompleted != null)) {
                // The cast matches the event-args type the base class always supplies to
                // InvokeAsync callbacks.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Friend_EditFriendCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Friend.DeleteFriends", RequestElementName="Friend.DeleteFriends", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Friend.DeleteFriendsResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Friend_DeleteFriends(string Signature, string AuthKey, string GroupName, int[] FriendMemberIDs) {
            // FriendMemberIDs is placed in the array as a single object, not spread out. The
            // serializer writes it as one element holding a child per ID, so an empty array sends
            // that element with no children.
            this.Invoke("Friend_DeleteFriends", new object[] {
                        Signature,
                        AuthKey,
                        GroupName,
                        FriendMemberIDs});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFriend_DeleteFriends(string Signature, string AuthKey, string GroupName, int[] FriendMemberIDs, System.AsyncCallback callback, object asyncState) {
            // The ID array is passed by reference into the argument array. Changing its contents
            // before the request is written could change what is sent.
            return this.BeginInvoke("Friend_DeleteFriends", new object[] {
                        Signature,
                        AuthKey,
                        GroupName,
                        FriendMemberIDs}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndFriend_DeleteFriends(System.IAsyncResult asyncResult) {
            // Rethrows any server fault for the batch delete. Nothing is returned, so success is
            // only the absence of an exception.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Friend_DeleteFriendsAsync(string Signature, string AuthKey, string GroupName, int[] FriendMemberIDs) {
            // Forwards with a null userState, so handlers cannot tell concurrent batch deletes
            // apart.
            this.Friend_DeleteFriendsAsync(Signature, AuthKey, GroupName, FriendMemberIDs, null);
        }
        
        /// <remarks/>
        public void Friend_DeleteFriendsAsync(string Signature, string AuthKey, string GroupName, int[] FriendMemberIDs, object userState) {
            // One delegate per client is reused for every delete-friends call.
            if ((this.Friend_DeleteFriendsOperationCompleted == null)) {
                this.Friend_DeleteFriendsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFriend_DeleteFriendsOperationCompleted);
            }
            // The whole ID array travels as one slot, and the call returns before the request is
            // sent.
            this.InvokeAsync("Friend_DeleteFriends", new object[] {
                        Signature,
                        AuthKey,
                        GroupName,
                        FriendMemberIDs}, this.Friend_DeleteFriendsOperationCompleted, userState);
        }
        
        /// <summary>
        /// When Friend_DeleteFriendsCompleted is null the outcome is discarded.
        /// </summary>
        private void OnFriend_DeleteFriendsOperationCompleted(object arg) {
            if ((this.Friend_DeleteFriendsCompleted != null)) {
                // The base class hands over InvokeCompletedEventArgs here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Friend_DeleteFriendsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Friend.InviteFriends", RequestElementName="Friend.InviteFriends", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Friend.InviteFriendsResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Friend_InviteFriends(string Signature, string AuthKey, string[] EmailAddresses, string PersonalInviteMessage) {
            // EmailAddresses is one slot holding a string array. It is written as one element with
            // a child per address, so per-address values are not checked on this side.
            this.Invoke("Friend_InviteFriends", new object[] {
                        Signature,
                        AuthKey,
                        EmailAddresses,
                        PersonalInviteMessage});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFriend_InviteFriends(string Signature, string AuthKey, string[] EmailAddresses, string PersonalInviteMessage, System.AsyncCallback callback, object asyncState) {
            // Same four values as the blocking call, then the callback and asyncState.
            return this.BeginInvoke("Friend_InviteFriends", new object[] {
                        Signature,
                        AuthKey,
                        EmailAddresses,
                        PersonalInviteMessage}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndFriend_InviteFriends(System.IAsyncResult asyncResult) {
            // Any error raised by the invite request surfaces only when this End method is called.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Friend_InviteFriendsAsync(string Signature, string AuthKey, string[] EmailAddresses, string PersonalInviteMessage) {
            // A null userState is passed on.
            this.Friend_InviteFriendsAsync(Signature, AuthKey, EmailAddresses, PersonalInviteMessage, null);
        }
        
        /// <remarks/>
        public void Friend_InviteFriendsAsync(string Signature, string AuthKey, string[] EmailAddresses, string PersonalInviteMessage, object userState) {
            // Caches the invite completion delegate on first use.
            if ((this.Friend_InviteFriendsOperationCompleted == null)) {
                this.Friend_InviteFriendsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFriend_InviteFriendsOperationCompleted);
            }
            // The invite request runs in the background; its result reaches
            // Friend_InviteFriendsCompleted through the captured context.
            this.InvokeAsync("Friend_InviteFriends", new object[] {
                        Signature,
                        AuthKey,
                        EmailAddresses,
                        PersonalInviteMessage}, this.Friend_InviteFriendsOperationCompleted, userState);
        }
        
        /// <summary>
        /// When Friend_InviteFriendsCompleted is null the outcome is dropped.
        /// </summary>
        private void OnFriend_InviteFriendsOperationCompleted(object arg) {
            if ((this.Friend_InviteFriendsCompleted != null)) {
                // The cast relies on the base class's InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Friend_InviteFriendsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Friend.InviteMembers", RequestElementName="Friend.InviteMembers", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Friend.InviteMembersResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Friend_InviteMembers(string Signature, string AuthKey, int[] MemberIDs, string PersonalInviteMessage, string AddToGroup) {
            // Five values in signature order. MemberIDs is a single int[] slot, and AddToGroup is
            // the last child element of Friend.InviteMembers.
            this.Invoke("Friend_InviteMembers", new object[] {
                        Signature,
                        AuthKey,
                        MemberIDs,
                        PersonalInviteMessage,
                        AddToGroup});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFriend_InviteMembers(string Signature, string AuthKey, int[] MemberIDs, string PersonalInviteMessage, string AddToGroup, System.AsyncCallback callback, object asyncState) {
            // Mirrors the blocking form's argument order exactly; any reordering here would put
            // values in the wrong elements.
            return this.BeginInvoke("Friend_InviteMembers", new object[] {
                        Signature,
                        AuthKey,
                        MemberIDs,
                        PersonalInviteMessage,
                        AddToGroup}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndFriend_InviteMembers(System.IAsyncResult asyncResult) {
            // Waits for and rethrows the outcome of the BeginFriend_InviteMembers call whose
            // IAsyncResult is passed.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Friend_InviteMembersAsync(string Signature, string AuthKey, int[] MemberIDs, string PersonalInviteMessage, string AddToGroup) {
            // Forwards with a null userState.
            this.Friend_InviteMembersAsync(Signature, AuthKey, MemberIDs, PersonalInviteMessage, AddToGroup, null);
        }
        
        /// <remarks/>
        public void Friend_InviteMembersAsync(string Signature, string AuthKey, int[] MemberIDs, string PersonalInviteMessage, string AddToGroup, object userState) {
            // The delegate is built on first use and kept for later invite-members calls.
            if ((this.Friend_InviteMembersOperationCompleted == null)) {
                this.Friend_InviteMembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFriend_InviteMembersOperationCompleted);
            }
            // Same five values, plus the userState that comes back in the completion event.
            this.InvokeAsync("Friend_InviteMembers", new object[] {
                        Signature,
                        AuthKey,
                        MemberIDs,
                        PersonalInviteMessage,
                        AddToGroup}, this.Friend_InviteMembersOperationCompleted, userState);
        }
        
        /// <summary>
        /// When Friend_InviteMembersCompleted is null the outcome is dropped.
        /// </summary>
        private void OnFriend_InviteMembersOperationCompleted(object arg) {
            if ((this.Friend_InviteMembersCompleted != null)) {
                // InvokeCompletedEventArgs is what the base class passes to every InvokeAsync
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Friend_InviteMembersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Friend.GetInvitations", RequestElementName="Friend.GetInvitations", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Friend.GetInvitationsResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Friend.GetInvitationsResult")]
        public System.Xml.XmlNode Friend_GetInvitations(string Signature, string AuthKey, bool IncludeSentInvitations, bool IncludeReceivedInvitations) {
            // Invoke returns an object array with the return value first, followed by any out
            // values. This operation has none, so only slot 0 is used. The two bools decide which
            // invitation lists the server includes.
            object[] results = this.Invoke("Friend_GetInvitations", new object[] {
                        Signature,
                        AuthKey,
                        IncludeSentInvitations,
                        IncludeReceivedInvitations});
            // The return attribute names the reply element Friend.GetInvitationsResult. Because
            // the return type is XmlNode, the content stays as untyped XML that callers must read
            // themselves. The cast passes a null through unchanged.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFriend_GetInvitations(string Signature, string AuthKey, bool IncludeSentInvitations, bool IncludeReceivedInvitations, System.AsyncCallback callback, object asyncState) {
            // Begin form of the invitation query; the node is read back in
            // EndFriend_GetInvitations.
            return this.BeginInvoke("Friend_GetInvitations", new object[] {
                        Signature,
                        AuthKey,
                        IncludeSentInvitations,
                        IncludeReceivedInvitations}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Xml.XmlNode EndFriend_GetInvitations(System.IAsyncResult asyncResult) {
            // EndInvoke waits for completion and rethrows any fault before any result is read.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 holds the reply node, the same as in the blocking form.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void Friend_GetInvitationsAsync(string Signature, string AuthKey, bool IncludeSentInvitations, bool IncludeReceivedInvitations) {
            // Forwards with a null userState.
            this.Friend_GetInvitationsAsync(Signature, AuthKey, IncludeSentInvitations, IncludeReceivedInvitations, null);
        }
        
        /// <remarks/>
        public void Friend_GetInvitationsAsync(string Signature, string AuthKey, bool IncludeSentInvitations, bool IncludeReceivedInvitations, object userState) {
            // Lazily builds the invitation-query completion delegate once.
            if ((this.Friend_GetInvitationsOperationCompleted == null)) {
                this.Friend_GetInvitationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFriend_GetInvitationsOperationCompleted);
            }
            // The returned node is delivered later through Friend_GetInvitationsCompleted rather
            // than returned here.
            this.InvokeAsync("Friend_GetInvitations", new object[] {
                        Signature,
                        AuthKey,
                        IncludeSentInvitations,
                        IncludeReceivedInvitations}, this.Friend_GetInvitationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// When Friend_GetInvitationsCompleted is null, both the result and any error are dropped.
        /// </summary>
        private void OnFriend_GetInvitationsOperationCompleted(object arg) {
            if ((this.Friend_GetInvitationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, this passes the Results array into
                // Friend_GetInvitationsCompletedEventArgs, which is how the returned XmlNode
                // reaches the handler.
                this.Friend_GetInvitationsCompleted(this, new Friend_GetInvitationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Friend.RespondToInvitation", RequestElementName="Friend.RespondToInvitation", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Friend.RespondToInvitationResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Friend_RespondToInvitation(string Signature, string AuthKey, int MemberID, int Response) {
            // MemberID and Response are both ints sent in this order. Swapping them would compile
            // and send each value under the other element.
            this.Invoke("Friend_RespondToInvitation", new object[] {
                        Signature,
                        AuthKey,
                        MemberID,
                        Response});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFriend_RespondToInvitation(string Signature, string AuthKey, int MemberID, int Response, System.AsyncCallback callback, object asyncState) {
            // Same two ints in the same order, followed by the callback and asyncState.
            return this.BeginInvoke("Friend_RespondToInvitation", new object[] {
                        Signature,
                        AuthKey,
                        MemberID,
                        Response}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndFriend_RespondToInvitation(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the response call; there is no return value.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Friend_RespondToInvitationAsync(string Signature, string AuthKey, int MemberID, int Response) {
            // A null userState is forwarded.
            this.Friend_RespondToInvitationAsync(Signature, AuthKey, MemberID, Response, null);
        }
        
        /// <remarks/>
        public void Friend_RespondToInvitationAsync(string Signature, string AuthKey, int MemberID, int Response, object userState) {
            // The delegate is created on the first async response call and reused afterwards.
            if ((this.Friend_RespondToInvitationOperationCompleted == null)) {
                this.Friend_RespondToInvitationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFriend_RespondToInvitationOperationCompleted);
            }
            // Runs in the background; the outcome arrives through
            // OnFriend_RespondToInvitationOperationCompleted.
            this.InvokeAsync("Friend_RespondToInvitation", new object[] {
                        Signature,
                        AuthKey,
                        MemberID,
                        Response}, this.Friend_RespondToInvitationOperationCompleted, userState);
        }
        
        /// <summary>
        /// When Friend_RespondToInvitationCompleted is null the outcome is dropped.
        /// </summary>
        private void OnFriend_RespondToInvitationOperationCompleted(object arg) {
            if ((this.Friend_RespondToInvitationCompleted != null)) {
                // The base class always supplies InvokeCompletedEventArgs here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Friend_RespondToInvitationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Friend.CancelSentInvitations", RequestElementName="Friend.CancelSentInvitations", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Friend.CancelSentInvitationsResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Friend_CancelSentInvitation(string Signature, string AuthKey, int InvitationID, bool External) {
            // The string must equal this method's own name for the base class to find it. The
            // action and element names written on the wire come from the attribute above, not from
            // this string.
            this.Invoke("Friend_CancelSentInvitation", new object[] {
                        Signature,
                        AuthKey,
                        InvitationID,
                        External});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFriend_CancelSentInvitation(string Signature, string AuthKey, int InvitationID, bool External, System.AsyncCallback callback, object asyncState) {
            // Passes the same two identifying values as the blocking form.
            return this.BeginInvoke("Friend_CancelSentInvitation", new object[] {
                        Signature,
                        AuthKey,
                        InvitationID,
                        External}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndFriend_CancelSentInvitation(System.IAsyncResult asyncResult) {
            // Waits and rethrows any error from the cancel request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Friend_CancelSentInvitationAsync(string Signature, string AuthKey, int InvitationID, bool External) {
            // Forwards with a null userState.
            this.Friend_CancelSentInvitationAsync(Signature, AuthKey, InvitationID, External, null);
        }
        
        /// <remarks/>
        public void Friend_CancelSentInvitationAsync(string Signature, string AuthKey, int InvitationID, bool External, object userState) {
            // Caches this operation's completion delegate on first use.
            if ((this.Friend_CancelSentInvitationOperationCompleted == null)) {
                this.Friend_CancelSentInvitationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFriend_CancelSentInvitationOperationCompleted);
            }
            // Same operation name as the blocking form, so it is built from the same attribute.
            this.InvokeAsync("Friend_CancelSentInvitation", new object[] {
                        Signature,
                        AuthKey,
                        InvitationID,
                        External}, this.Friend_CancelSentInvitationOperationCompleted, userState);
        }
        
        /// <summary>
        /// When Friend_CancelSentInvitationCompleted is null the outcome is dropped.
        /// </summary>
        private void OnFriend_CancelSentInvitationOperationCompleted(object arg) {
            if ((this.Friend_CancelSentInvitationCompleted != null)) {
                // The cast matches the InvokeCompletedEventArgs the base class passes.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Friend_CancelSentInvitationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Friend.GetGreetings", RequestElementName="Friend.GetGreetings", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Friend.GetGreetingsResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Friend.GetGreetingsResult")]
        public System.Xml.XmlNode Friend_GetGreetings(string Signature, string AuthKey, bool IncludeGreetingsSent, bool IncludeGreetingsReceived) {
            // Slot 0 of the returned array holds the reply; the two bools choose whether sent and
            // received greetings are included.
            object[] results = this.Invoke("Friend_GetGreetings", new object[] {
                        Signature,
                        AuthKey,
                        IncludeGreetingsSent,
                        IncludeGreetingsReceived});
            // The reply element Friend.GetGreetingsResult is returned as an untyped XmlNode, and a
            // null passes through the cast.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFriend_GetGreetings(string Signature, string AuthKey, bool IncludeGreetingsSent, bool IncludeGreetingsReceived, System.AsyncCallback callback, object asyncState) {
            // Begin form of the greetings query; read the node with EndFriend_GetGreetings.
            return this.BeginInvoke("Friend_GetGreetings", new object[] {
                        Signature,
                        AuthKey,
                        IncludeGreetingsSent,
                        IncludeGreetingsReceived}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Xml.XmlNode EndFriend_GetGreetings(System.IAsyncResult asyncResult) {
            // Rethrows any fault before a result is taken.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 is the reply node, the same as in the blocking form.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void Friend_GetGreetingsAsync(string Signature, string AuthKey, bool IncludeGreetingsSent, bool IncludeGreetingsReceived) {
            // Forwards with a null userState.
            this.Friend_GetGreetingsAsync(Signature, AuthKey, IncludeGreetingsSent, IncludeGreetingsReceived, null);
        }
        
        /// <remarks/>
        public void Friend_GetGreetingsAsync(string Signature, string AuthKey, bool IncludeGreetingsSent, bool IncludeGreetingsReceived, object userState) {
            // The greetings completion delegate is built once and reused.
            if ((this.Friend_GetGreetingsOperationCompleted == null)) {
                this.Friend_GetGreetingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFriend_GetGreetingsOperationCompleted);
            }
            // The reply node reaches the handler through Friend_GetGreetingsCompleted, not through
            // a return value.
            this.InvokeAsync("Friend_GetGreetings", new object[] {
                        Signature,
                        AuthKey,
                        IncludeGreetingsSent,
                        IncludeGreetingsReceived}, this.Friend_GetGreetingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// When Friend_GetGreetingsCompleted is null, both the result and any error are dropped.
        /// </summary>
        private void OnFriend_GetGreetingsOperationCompleted(object arg) {
            if ((this.Friend_GetGreetingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed into Friend_GetGreetingsCompletedEventArgs so the handler can
                // reach the returned node; Error should be checked first.
                this.Friend_GetGreetingsCompleted(this, new Friend_GetGreetingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Friend.MarkGreetingsAsProcessed", RequestElementName="Friend.MarkGreetingsAsProcessed", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Friend.MarkGreetingsAsProcessedResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Friend_MarkGreetingsAsProcessed(string Signature, string AuthKey, int[] GreetingIDs) {
            // GreetingIDs travels as one slot and is written as one element with a child per ID.
            this.Invoke("Friend_MarkGreetingsAsProcessed", new object[] {
                        Signature,
                        AuthKey,
                        GreetingIDs});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFriend_MarkGreetingsAsProcessed(string Signature, string AuthKey, int[] GreetingIDs, System.AsyncCallback callback, object asyncState) {
            // Same ID array and order as the blocking form, then the callback and asyncState.
            return this.BeginInvoke("Friend_MarkGreetingsAsProcessed", new object[] {
                        Signature,
                        AuthKey,
                        GreetingIDs}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndFriend_MarkGreetingsAsProcessed(System.IAsyncResult asyncResult) {
            // Any error from marking greetings is rethrown here; nothing is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Friend_MarkGreetingsAsProcessedAsync(string Signature, string AuthKey, int[] GreetingIDs) {
            // Forwards to the four-argument overload with a null userState, so its completion
            // carries no token identifying this call.
            this.Friend_MarkGreetingsAsProcessedAsync(Signature, AuthKey, GreetingIDs, null);
        }
    }
