    /*
     * Wraps a remote SOAP service's blog, blogroll and comment operations as typed C# calls on a
     * SoapHttpClientProtocol subclass, returning each response as a raw XmlNode, an int or
     * nothing. Each operation comes in up to four forms: a blocking call through Invoke, a
     * Begin/End pair through BeginInvoke and EndInvoke, and an event-based Async call through
     * InvokeAsync. The Async forms share one pattern: a lazily created SendOrPostCallback field
     * per operation is handed to InvokeAsync, and the matching private On...OperationCompleted
     * method turns the library's InvokeCompletedEventArgs into that operation's Completed event.
     * Comments_GetComments has only the blocking and Begin/End forms.
     */
    using System.Xml.Serialization;
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    public partial class SoapService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Blog.GetPosts", RequestElementName="Blog.GetPosts", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Blog.GetPostsResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Blog.GetPostsResult")]
        public System.Xml.XmlNode Blog_GetPosts(string Signature, string AuthKey, int MemberID, int PageSize, int PageIndex, bool SortOrderDesc) {
            // Invoke finds this method by the name string and reads its
            // SoapDocumentMethodAttribute to build the request, so the string must equal the C#
            // method name exactly. The wire element is Blog.GetPosts with a dot, because a dot
            // cannot appear in a C# identifier. The array order must match the parameter list,
            // because the values are serialized by position. PageSize, PageIndex and SortOrderDesc
            // go out unchecked, so any paging limits are enforced by the server only.
            object[] results = this.Invoke("Blog_GetPosts", new object[] {
                        Signature,
                        AuthKey,
                        MemberID,
                        PageSize,
                        PageIndex,
                        SortOrderDesc});
            // Invoke returns the output values in order, with the method's return value in slot 0.
            // Here that is the content of the Blog.GetPostsResult element as an untyped XmlNode,
            // which the caller must read itself. A SOAP fault is thrown by Invoke before this line
            // is reached.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBlog_GetPosts(string Signature, string AuthKey, int MemberID, int PageSize, int PageIndex, bool SortOrderDesc, System.AsyncCallback callback, object asyncState) {
            // Returns at once with an IAsyncResult. The callback fires when the response arrives
            // or the call fails, and asyncState is carried through unchanged on the result's
            // AsyncState.
            return this.BeginInvoke("Blog_GetPosts", new object[] {
                        Signature,
                        AuthKey,
                        MemberID,
                        PageSize,
                        PageIndex,
                        SortOrderDesc}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Xml.XmlNode EndBlog_GetPosts(System.IAsyncResult asyncResult) {
            // Blocks if the request has not finished yet, and rethrows any failure of the request
            // here rather than in BeginBlog_GetPosts. It must be given the IAsyncResult that
            // BeginBlog_GetPosts returned.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void Blog_GetPostsAsync(string Signature, string AuthKey, int MemberID, int PageSize, int PageIndex, bool SortOrderDesc) {
            // Passes a null userState, so a Completed handler cannot tell two concurrent calls
            // made through this overload apart.
            this.Blog_GetPostsAsync(Signature, AuthKey, MemberID, PageSize, PageIndex, SortOrderDesc, null);
        }
        
        /// <remarks/>
        public void Blog_GetPostsAsync(string Signature, string AuthKey, int MemberID, int PageSize, int PageIndex, bool SortOrderDesc, object userState) {
            // The callback delegate is created on the first Async call and reused by every later
            // one, so repeated calls do not allocate a new delegate each time.
            if ((this.Blog_GetPostsOperationCompleted == null)) {
                this.Blog_GetPostsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBlog_GetPostsOperationCompleted);
            }
            // InvokeAsync returns without waiting. When the call finishes, the cached callback
            // runs OnBlog_GetPostsOperationCompleted with an InvokeCompletedEventArgs, posted
            // through the synchronization context that was current when this method was called.
            this.InvokeAsync("Blog_GetPosts", new object[] {
                        Signature,
                        AuthKey,
                        MemberID,
                        PageSize,
                        PageIndex,
                        SortOrderDesc}, this.Blog_GetPostsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the event-based form. If nothing is subscribed to
        /// Blog_GetPostsCompleted, the result and any error are dropped silently, because
        /// InvokeAsync does not throw failures back to the caller.
        /// </summary>
        private void OnBlog_GetPostsOperationCompleted(object arg) {
            if ((this.Blog_GetPostsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the whole Results array together with Error, Cancelled and UserState.
                // The typed event args read the XmlNode out of that array, so a handler should
                // check Error and Cancelled before reading the result.
                this.Blog_GetPostsCompleted(this, new Blog_GetPostsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Blog.GetPostsInMonth", RequestElementName="Blog.GetPostsInMonth", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Blog.GetPostsInMonthResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Blog.GetPostsInMonthResult")]
        public System.Xml.XmlNode Blog_GetPostsInMonth(string Signature, string AuthKey, int MemberID, int Year, int Month, bool SortOrderDesc) {
            // Same serialization rules as Blog_GetPosts, with Year and Month in place of the
            // paging values. Neither is range-checked here; for example, Month 13 is sent to the
            // server as 13.
            object[] results = this.Invoke("Blog_GetPostsInMonth", new object[] {
                        Signature,
                        AuthKey,
                        MemberID,
                        Year,
                        Month,
                        SortOrderDesc});
            // Slot 0 holds the Blog.GetPostsInMonthResult element, returned without
            // interpretation.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBlog_GetPostsInMonth(string Signature, string AuthKey, int MemberID, int Year, int Month, bool SortOrderDesc, System.AsyncCallback callback, object asyncState) {
            // The argument order and the operation name match the blocking call, so the request on
            // the wire is the same; only the waiting is deferred.
            return this.BeginInvoke("Blog_GetPostsInMonth", new object[] {
                        Signature,
                        AuthKey,
                        MemberID,
                        Year,
                        Month,
                        SortOrderDesc}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Xml.XmlNode EndBlog_GetPostsInMonth(System.IAsyncResult asyncResult) {
            // The IAsyncResult must come from BeginBlog_GetPostsInMonth. Any failure of the
            // request surfaces here as an exception.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void Blog_GetPostsInMonthAsync(string Signature, string AuthKey, int MemberID, int Year, int Month, bool SortOrderDesc) {
            // Convenience overload that supplies a null userState to the full overload.
            this.Blog_GetPostsInMonthAsync(Signature, AuthKey, MemberID, Year, Month, SortOrderDesc, null);
        }
        
        /// <remarks/>
        public void Blog_GetPostsInMonthAsync(string Signature, string AuthKey, int MemberID, int Year, int Month, bool SortOrderDesc, object userState) {
            // Created once on first use and reused afterward; it is the only link from InvokeAsync
            // back to OnBlog_GetPostsInMonthOperationCompleted.
            if ((this.Blog_GetPostsInMonthOperationCompleted == null)) {
                this.Blog_GetPostsInMonthOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBlog_GetPostsInMonthOperationCompleted);
            }
            // The completion, including any error, is reported only through
            // Blog_GetPostsInMonthCompleted and is never thrown from this call.
            this.InvokeAsync("Blog_GetPostsInMonth", new object[] {
                        Signature,
                        AuthKey,
                        MemberID,
                        Year,
                        Month,
                        SortOrderDesc}, this.Blog_GetPostsInMonthOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives InvokeCompletedEventArgs from the library. It does nothing when no handler is
        /// attached to Blog_GetPostsInMonthCompleted.
        /// </summary>
        private void OnBlog_GetPostsInMonthOperationCompleted(object arg) {
            if ((this.Blog_GetPostsInMonthCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args take the raw Results array, so their result slot lines up with
                // the XmlNode returned by the blocking call.
                this.Blog_GetPostsInMonthCompleted(this, new Blog_GetPostsInMonthCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Blog.GetPostsDates", RequestElementName="Blog.GetPostsDates", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Blog.GetPostsDatesResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Blog.GetPostsDatesResult")]
        public System.Xml.XmlNode Blog_GetPostsDates(string Signature, string AuthKey, int MemberID) {
            // Takes only credentials and MemberID. The order Signature, AuthKey, MemberID must
            // stay aligned with the parameter list for positional serialization.
            object[] results = this.Invoke("Blog_GetPostsDates", new object[] {
                        Signature,
                        AuthKey,
                        MemberID});
            // Returns the Blog.GetPostsDatesResult element unparsed, so its structure is defined
            // by the server's response.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBlog_GetPostsDates(string Signature, string AuthKey, int MemberID, System.AsyncCallback callback, object asyncState) {
            // Starts the same request as Blog_GetPostsDates without blocking. Collect the result
            // with EndBlog_GetPostsDates.
            return this.BeginInvoke("Blog_GetPostsDates", new object[] {
                        Signature,
                        AuthKey,
                        MemberID}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Xml.XmlNode EndBlog_GetPostsDates(System.IAsyncResult asyncResult) {
            // Waits if necessary, then rethrows any transport error or SOAP fault, or returns slot
            // 0 of the results.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void Blog_GetPostsDatesAsync(string Signature, string AuthKey, int MemberID) {
            // Forwards with a null userState.
            this.Blog_GetPostsDatesAsync(Signature, AuthKey, MemberID, null);
        }
        
        /// <remarks/>
        public void Blog_GetPostsDatesAsync(string Signature, string AuthKey, int MemberID, object userState) {
            // Lazy one-time creation of the completion delegate shared by every
            // Blog_GetPostsDatesAsync call on this instance.
            if ((this.Blog_GetPostsDatesOperationCompleted == null)) {
                this.Blog_GetPostsDatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBlog_GetPostsDatesOperationCompleted);
            }
            // Completion is posted back through the captured synchronization context and lands in
            // OnBlog_GetPostsDatesOperationCompleted.
            this.InvokeAsync("Blog_GetPostsDates", new object[] {
                        Signature,
                        AuthKey,
                        MemberID}, this.Blog_GetPostsDatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the library's completion args into Blog_GetPostsDatesCompleted, and skips the
        /// work when no handler is attached.
        /// </summary>
        private void OnBlog_GetPostsDatesOperationCompleted(object arg) {
            if ((this.Blog_GetPostsDatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState. Reading the result from the typed
                // args is only meaningful when Error is null and Cancelled is false.
                this.Blog_GetPostsDatesCompleted(this, new Blog_GetPostsDatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Blog.NewPost", RequestElementName="Blog.NewPost", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Blog.NewPostResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Blog.NewPostResult")]
        public int Blog_NewPost(string Signature, string AuthKey, int BlogCategoryID, string Content, string Title, string Origin, bool Publish) {
            // The seven values are serialized in this order into the wrapped Blog.NewPost element.
            // Content and Title are sent as plain strings, and the XML serializer escapes markup
            // characters in them.
            object[] results = this.Invoke("Blog_NewPost", new object[] {
                        Signature,
                        AuthKey,
                        BlogCategoryID,
                        Content,
                        Title,
                        Origin,
                        Publish});
            // Unboxes the Blog.NewPostResult value. The cast only succeeds when slot 0 holds a
            // boxed int, which is the type the deserializer produces for this int-returning
            // method.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBlog_NewPost(string Signature, string AuthKey, int BlogCategoryID, string Content, string Title, string Origin, bool Publish, System.AsyncCallback callback, object asyncState) {
            // Non-blocking variant of Blog_NewPost, sending the same seven values in the same
            // order.
            return this.BeginInvoke("Blog_NewPost", new object[] {
                        Signature,
                        AuthKey,
                        BlogCategoryID,
                        Content,
                        Title,
                        Origin,
                        Publish}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndBlog_NewPost(System.IAsyncResult asyncResult) {
            // Rethrows the request's failure, if any, before the cast below is attempted.
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing as the blocking call; the int comes from slot 0 of the results.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Blog_NewPostAsync(string Signature, string AuthKey, int BlogCategoryID, string Content, string Title, string Origin, bool Publish) {
            // Supplies a null userState to the full overload.
            this.Blog_NewPostAsync(Signature, AuthKey, BlogCategoryID, Content, Title, Origin, Publish, null);
        }

        /// <remarks/> 
        public void Blog_NewPostAsync(string Signature, string AuthKey, int BlogCategoryID, string Content, string Title, string Origin, bool Publish, object userState) {
            // The delegate is built once per instance on first use, then reused.
            if ((this.Blog_NewPostOperationCompleted == null)) {
                this.Blog_NewPostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBlog_NewPostOperationCompleted);
            }
            // Returns immediately. The integer result and any error arrive later through
            // Blog_NewPostCompleted.
            this.InvokeAsync("Blog_NewPost", new object[] {
                        Signature,
                        AuthKey,
                        BlogCategoryID,
                        Content,
                        Title,
                        Origin,
                        Publish}, this.Blog_NewPostOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for Blog_NewPostAsync. It is a no-op when no handler is subscribed, in
        /// which case the returned int is lost.
        /// </summary>
        private void OnBlog_NewPostOperationCompleted(object arg) {
            if ((this.Blog_NewPostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the Results array so the typed args can expose the int from slot 0.
                this.Blog_NewPostCompleted(this, new Blog_NewPostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Blog.SavePost", RequestElementName="Blog.SavePost", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Blog.SavePostResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Blog_SavePost(string Signature, string AuthKey, int BlogPostID, int BlogCategoryID, string Content, string Title, string Origin, bool Publish) {
            // Sends BlogPostID alongside the same fields that Blog_NewPost takes. The method has
            // no return value, so the array Invoke returns is ignored, and only a thrown exception
            // signals failure.
            this.Invoke("Blog_SavePost", new object[] {
                        Signature,
                        AuthKey,
                        BlogPostID,
                        BlogCategoryID,
                        Content,
                        Title,
                        Origin,
                        Publish});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBlog_SavePost(string Signature, string AuthKey, int BlogPostID, int BlogCategoryID, string Content, string Title, string Origin, bool Publish, System.AsyncCallback callback, object asyncState) {
            // Begins the save without blocking; the argument order matches Blog_SavePost.
            return this.BeginInvoke("Blog_SavePost", new object[] {
                        Signature,
                        AuthKey,
                        BlogPostID,
                        BlogCategoryID,
                        Content,
                        Title,
                        Origin,
                        Publish}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndBlog_SavePost(System.IAsyncResult asyncResult) {
            // Still required even though nothing is returned: it is where a failure of the save is
            // rethrown, and where a caller can wait for completion.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Blog_SavePostAsync(string Signature, string AuthKey, int BlogPostID, int BlogCategoryID, string Content, string Title, string Origin, bool Publish) {
            // Forwards with a null userState.
            this.Blog_SavePostAsync(Signature, AuthKey, BlogPostID, BlogCategoryID, Content, Title, Origin, Publish, null);
        }
        
        /// <remarks/>
        public void Blog_SavePostAsync(string Signature, string AuthKey, int BlogPostID, int BlogCategoryID, string Content, string Title, string Origin, bool Publish, object userState) {
            // Lazily creates the shared completion delegate for Blog_SavePostAsync.
            if ((this.Blog_SavePostOperationCompleted == null)) {
                this.Blog_SavePostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBlog_SavePostOperationCompleted);
            }
            // Fire-and-report call: success or failure is visible only through
            // Blog_SavePostCompleted.
            this.InvokeAsync("Blog_SavePost", new object[] {
                        Signature,
                        AuthKey,
                        BlogPostID,
                        BlogCategoryID,
                        Content,
                        Title,
                        Origin,
                        Publish}, this.Blog_SavePostOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Blog_SavePostCompleted when a handler exists. Otherwise the outcome, including an
        /// error, is discarded.
        /// </summary>
        private void OnBlog_SavePostOperationCompleted(object arg) {
            if ((this.Blog_SavePostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs because a void operation has no Results
                // to carry, only Error, Cancelled and UserState.
                this.Blog_SavePostCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Blog.DeletePosts", RequestElementName="Blog.DeletePosts", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Blog.DeletePostsResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Blog_DeletePosts(string Signature, string AuthKey, int[] BlogPostIDs) {
            // BlogPostIDs is serialized as an XML array inside the wrapper element. An empty array
            // or a null reference is sent as given, with no client-side check, and handling it is
            // left to the server.
            this.Invoke("Blog_DeletePosts", new object[] {
                        Signature,
                        AuthKey,
                        BlogPostIDs});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBlog_DeletePosts(string Signature, string AuthKey, int[] BlogPostIDs, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of Blog_DeletePosts. The array is held by reference until the
            // request is serialized, so changing it before then may change what is sent.
            return this.BeginInvoke("Blog_DeletePosts", new object[] {
                        Signature,
                        AuthKey,
                        BlogPostIDs}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndBlog_DeletePosts(System.IAsyncResult asyncResult) {
            // Surfaces any failure of the delete; there is no return value.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Blog_DeletePostsAsync(string Signature, string AuthKey, int[] BlogPostIDs) {
            // Supplies a null userState.
            this.Blog_DeletePostsAsync(Signature, AuthKey, BlogPostIDs, null);
        }
        
        /// <remarks/>
        public void Blog_DeletePostsAsync(string Signature, string AuthKey, int[] BlogPostIDs, object userState) {
            // One completion delegate per instance, created on the first Async call.
            if ((this.Blog_DeletePostsOperationCompleted == null)) {
                this.Blog_DeletePostsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBlog_DeletePostsOperationCompleted);
            }
            // The result is reported through Blog_DeletePostsCompleted, posted to the captured
            // synchronization context.
            this.InvokeAsync("Blog_DeletePosts", new object[] {
                        Signature,
                        AuthKey,
                        BlogPostIDs}, this.Blog_DeletePostsOperationCompleted, userState);
        }
        
        /// <summary>
        /// No handler means the outcome of the delete is not observed by anyone.
        /// </summary>
        private void OnBlog_DeletePostsOperationCompleted(object arg) {
            if ((this.Blog_DeletePostsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so only Error, Cancelled and UserState are forwarded.
                this.Blog_DeletePostsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Blog.AddToBlogRoll", RequestElementName="Blog.AddToBlogRoll", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Blog.AddToBlogRollResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Blog_AddToBlogRoll(string Signature, string AuthKey, string Title, string XmlUrl, string HtmlUrl) {
            // Title, XmlUrl and HtmlUrl are sent as plain strings in this order. Nothing here
            // validates that the two URL values are well formed.
            this.Invoke("Blog_AddToBlogRoll", new object[] {
                        Signature,
                        AuthKey,
                        Title,
                        XmlUrl,
                        HtmlUrl});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBlog_AddToBlogRoll(string Signature, string AuthKey, string Title, string XmlUrl, string HtmlUrl, System.AsyncCallback callback, object asyncState) {
            // Begins the blogroll addition; the same argument order applies.
            return this.BeginInvoke("Blog_AddToBlogRoll", new object[] {
                        Signature,
                        AuthKey,
                        Title,
                        XmlUrl,
                        HtmlUrl}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndBlog_AddToBlogRoll(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the add; returns nothing.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Blog_AddToBlogRollAsync(string Signature, string AuthKey, string Title, string XmlUrl, string HtmlUrl) {
            // Forwards with a null userState.
            this.Blog_AddToBlogRollAsync(Signature, AuthKey, Title, XmlUrl, HtmlUrl, null);
        }
        
        /// <remarks/>
        public void Blog_AddToBlogRollAsync(string Signature, string AuthKey, string Title, string XmlUrl, string HtmlUrl, object userState) {
            // Creates the shared completion delegate on first use.
            if ((this.Blog_AddToBlogRollOperationCompleted == null)) {
                this.Blog_AddToBlogRollOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBlog_AddToBlogRollOperationCompleted);
            }
            // Completion and errors are delivered only through Blog_AddToBlogRollCompleted.
            this.InvokeAsync("Blog_AddToBlogRoll", new object[] {
                        Signature,
                        AuthKey,
                        Title,
                        XmlUrl,
                        HtmlUrl}, this.Blog_AddToBlogRollOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips raising the event when no handler is attached.
        /// </summary>
        private void OnBlog_AddToBlogRollOperationCompleted(object arg) {
            if ((this.Blog_AddToBlogRollCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AsyncCompletedEventArgs suffices because the operation returns no value.
                this.Blog_AddToBlogRollCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Blog.DeleteFromBlogRoll", RequestElementName="Blog.DeleteFromBlogRoll", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Blog.DeleteFromBlogRollResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Blog_DeleteFromBlogRoll(string Signature, string AuthKey, int BlogrollItemID) {
            // BlogrollItemID identifies the single entry to remove. The call returns nothing, so
            // success means only that no exception was thrown.
            this.Invoke("Blog_DeleteFromBlogRoll", new object[] {
                        Signature,
                        AuthKey,
                        BlogrollItemID});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBlog_DeleteFromBlogRoll(string Signature, string AuthKey, int BlogrollItemID, System.AsyncCallback callback, object asyncState) {
            // Non-blocking variant; pair it with EndBlog_DeleteFromBlogRoll.
            return this.BeginInvoke("Blog_DeleteFromBlogRoll", new object[] {
                        Signature,
                        AuthKey,
                        BlogrollItemID}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndBlog_DeleteFromBlogRoll(System.IAsyncResult asyncResult) {
            // Where a failed delete is rethrown for Begin/End callers.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Blog_DeleteFromBlogRollAsync(string Signature, string AuthKey, int BlogrollItemID) {
            // Supplies a null userState.
            this.Blog_DeleteFromBlogRollAsync(Signature, AuthKey, BlogrollItemID, null);
        }
        
        /// <remarks/>
        public void Blog_DeleteFromBlogRollAsync(string Signature, string AuthKey, int BlogrollItemID, object userState) {
            // The delegate is cached so that every Blog_DeleteFromBlogRollAsync call reuses it.
            if ((this.Blog_DeleteFromBlogRollOperationCompleted == null)) {
                this.Blog_DeleteFromBlogRollOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBlog_DeleteFromBlogRollOperationCompleted);
            }
            // Returns immediately; the outcome arrives through Blog_DeleteFromBlogRollCompleted.
            this.InvokeAsync("Blog_DeleteFromBlogRoll", new object[] {
                        Signature,
                        AuthKey,
                        BlogrollItemID}, this.Blog_DeleteFromBlogRollOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook; it does nothing without a subscriber.
        /// </summary>
        private void OnBlog_DeleteFromBlogRollOperationCompleted(object arg) {
            if ((this.Blog_DeleteFromBlogRollCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards only Error, Cancelled and UserState, since there is no result value.
                this.Blog_DeleteFromBlogRollCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Blog.InsertBlogRoll", RequestElementName="Blog.InsertBlogRoll", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Blog.InsertBlogRollResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Blog_InsertBlogRoll(string Signature, string AuthKey, string OPMLDocument, bool OverrideExistingEntries) {
            // OPMLDocument travels as a string parameter, not as an XML subtree, so the serializer
            // escapes its markup as text. OverrideExistingEntries is passed through as a boolean
            // flag.
            this.Invoke("Blog_InsertBlogRoll", new object[] {
                        Signature,
                        AuthKey,
                        OPMLDocument,
                        OverrideExistingEntries});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBlog_InsertBlogRoll(string Signature, string AuthKey, string OPMLDocument, bool OverrideExistingEntries, System.AsyncCallback callback, object asyncState) {
            // Begins the blogroll import without blocking; the argument order matches the blocking
            // call.
            return this.BeginInvoke("Blog_InsertBlogRoll", new object[] {
                        Signature,
                        AuthKey,
                        OPMLDocument,
                        OverrideExistingEntries}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndBlog_InsertBlogRoll(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the import.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Blog_InsertBlogRollAsync(string Signature, string AuthKey, string OPMLDocument, bool OverrideExistingEntries) {
            // Forwards with a null userState.
            this.Blog_InsertBlogRollAsync(Signature, AuthKey, OPMLDocument, OverrideExistingEntries, null);
        }
        
        /// <remarks/>
        public void Blog_InsertBlogRollAsync(string Signature, string AuthKey, string OPMLDocument, bool OverrideExistingEntries, object userState) {
            // Lazily creates the completion delegate shared by Blog_InsertBlogRollAsync calls.
            if ((this.Blog_InsertBlogRollOperationCompleted == null)) {
                this.Blog_InsertBlogRollOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBlog_InsertBlogRollOperationCompleted);
            }
            // Completion is posted to the captured synchronization context and raised as
            // Blog_InsertBlogRollCompleted.
            this.InvokeAsync("Blog_InsertBlogRoll", new object[] {
                        Signature,
                        AuthKey,
                        OPMLDocument,
                        OverrideExistingEntries}, this.Blog_InsertBlogRollOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event only when a handler is attached.
        /// </summary>
        private void OnBlog_InsertBlogRollOperationCompleted(object arg) {
            if ((this.Blog_InsertBlogRollCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation, so no Results are forwarded.
                this.Blog_InsertBlogRollCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Blog.GetBlogRoll", RequestElementName="Blog.GetBlogRoll", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Blog.GetBlogRollResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Blog.GetBlogRollResult")]
        public System.Xml.XmlNode Blog_GetBlogRoll(string Signature, string AuthKey, int MemberID) {
            // Sends credentials and MemberID in that order inside the wrapped Blog.GetBlogRoll
            // element.
            object[] results = this.Invoke("Blog_GetBlogRoll", new object[] {
                        Signature,
                        AuthKey,
                        MemberID});
            // Returns the Blog.GetBlogRollResult element as an unparsed XmlNode.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBlog_GetBlogRoll(string Signature, string AuthKey, int MemberID, System.AsyncCallback callback, object asyncState) {
            // Begins the blogroll fetch; finish it with EndBlog_GetBlogRoll.
            return this.BeginInvoke("Blog_GetBlogRoll", new object[] {
                        Signature,
                        AuthKey,
                        MemberID}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Xml.XmlNode EndBlog_GetBlogRoll(System.IAsyncResult asyncResult) {
            // Blocks until done if needed, and rethrows errors before slot 0 is read.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void Blog_GetBlogRollAsync(string Signature, string AuthKey, int MemberID) {
            // Supplies a null userState.
            this.Blog_GetBlogRollAsync(Signature, AuthKey, MemberID, null);
        }
        
        /// <remarks/>
        public void Blog_GetBlogRollAsync(string Signature, string AuthKey, int MemberID, object userState) {
            // One delegate per instance, created on the first call.
            if ((this.Blog_GetBlogRollOperationCompleted == null)) {
                this.Blog_GetBlogRollOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBlog_GetBlogRollOperationCompleted);
            }
            // The XmlNode result is delivered later through Blog_GetBlogRollCompleted.
            this.InvokeAsync("Blog_GetBlogRoll", new object[] {
                        Signature,
                        AuthKey,
                        MemberID}, this.Blog_GetBlogRollOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion args into the typed event when a handler exists.
        /// </summary>
        private void OnBlog_GetBlogRollOperationCompleted(object arg) {
            if ((this.Blog_GetBlogRollCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results through so the typed args can expose the XmlNode from slot 0.
                this.Blog_GetBlogRollCompleted(this, new Blog_GetBlogRollCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
		
		/// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Comments.GetComments", RequestElementName="Comments.GetComments", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Comments.GetCommentsResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Comments.GetCommentsResult")]
        public System.Xml.XmlNode Comments_GetComments(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, int MaxComments, int Order) {
            // Order is an int rather than a flag and is sent unchanged, so its meaning and valid
            // values are decided by the server. MaxComments is likewise passed through without any
            // range check.
            object[] results = this.Invoke("Comments_GetComments", new object[] {
                        Signature,
                        AuthKey,
                        ObjectTypeID,
                        ObjectID,
                        MaxComments,
						Order});

            // Slot 0 holds the Comments.GetCommentsResult element, returned as raw XML.
            return ((System.Xml.XmlNode) (results[0]));
        }
        /// <remarks/>
        public System.IAsyncResult BeginComments_GetComments(string Signature, string AuthKey, int ObjectTypeID, int ObjectID, int MaxComments, int Order, System.AsyncCallback callback, object asyncState) {
            // Starts the comment query without blocking; only the Begin/End pattern is offered for
            // this operation.
            return this.BeginInvoke("Comments_GetComments", new object[] {
                        Signature,
                        AuthKey,
                        ObjectTypeID,
                        ObjectID,
                        MaxComments,
						Order}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Xml.XmlNode EndComments_GetComments(System.IAsyncResult asyncResult) {
            // Waits for the response if needed and rethrows any failure of the request.
            object[] results = this.EndInvoke(asyncResult);

            // Returns the same untyped XmlNode that the blocking Comments_GetComments would
            // return.
            return ((System.Xml.XmlNode) (results[0]));
        }
    }
