/*
 * Client-side proxy members that send SOAP requests for tag and tunefeed operations over HTTP,
 * built on the SoapHttpClientProtocol base class as one part of the partial SoapService class.
 * Most operations come in several forms: a blocking call built on Invoke, a Begin/End pair
 * following the IAsyncResult pattern, and Async overloads that report through a completion event.
 * Every form packs its arguments into an object array in parameter order. It names the operation
 * by the C# method that carries the SoapDocumentMethod attribute, and the base class reads that
 * attribute by reflection to build the request. The event-based forms lazily create one
 * SendOrPostCallback per operation, keep it in a field shared by later calls, and route completion
 * through a private handler that wraps the raw results into event args. Warning 1591, the missing
 * XML doc comment warning, is suppressed for the public members in between and restored at the
 * end.
 */
#pragma warning disable 1591

    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml;
    
    
    public partial class SoapService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The same pattern as the other completion methods. Nothing is raised when Tags_GetPopularSearchTagsCompleted is null.
        /// </summary>
        private void OnTags_GetPopularSearchTagsOperationCompleted(object arg) {
            // The only guard is this subscriber test; the cast and the event-args construction
            // below run only when a handler is attached.
            if ((this.Tags_GetPopularSearchTagsCompleted != null)) {
                // The base class's asynchronous machinery always hands this callback an
                // InvokeCompletedEventArgs, which is why the cast from object holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation's own
                // event-args type; the sender passed to subscribers is this proxy instance.
                this.Tags_GetPopularSearchTagsCompleted(this, new Tags_GetPopularSearchTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal, wrapped binding: the request body is one element named here, and its
        /// children are the four parameters in declaration order. The first string is the
        /// SOAPAction header value. Element names are spelled out because they contain a dot, which
        /// a C# method name cannot.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Tags.GetReLatedTags", RequestElementName="Tags.GetReLatedTags", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Tags.GetReLatedTagsResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Tags.GetReLatedTagsResult")]
        public System.Xml.XmlNode Tags_GetReLatedTags(string Signature, string AuthKey, string[] TagArray, int MaxResults) {
            // Invoke looks up a method by this exact name on the proxy type to read the attribute
            // above, so renaming the method without changing the string breaks the call. The array
            // order must match the parameter list because values are mapped to elements by
            // position. The call blocks until the response arrives and throws on a SOAP fault or
            // transport error.
            object[] results = this.Invoke("Tags_GetReLatedTags", new object[] {
                        Signature,
                        AuthKey,
                        TagArray,
                        MaxResults});
            // With the wrapped style, the single result element lands in slot 0. Because it is
            // typed as XmlNode, the caller receives raw XML to read rather than a mapped object.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns at once. The callback runs when the
        /// request finishes, and asyncState is exposed as AsyncState on the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginTags_GetReLatedTags(string Signature, string AuthKey, string[] TagArray, int MaxResults, System.AsyncCallback callback, object asyncState) {
            // The operation name and argument order must match the synchronous method exactly, for
            // the same reflection and position reasons.
            return this.BeginInvoke("Tags_GetReLatedTags", new object[] {
                        Signature,
                        AuthKey,
                        TagArray,
                        MaxResults}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by the matching Begin call. It waits if the request is
        /// still running.
        /// </summary>
        public System.Xml.XmlNode EndTags_GetReLatedTags(System.IAsyncResult asyncResult) {
            // Any fault or transport error from the request is rethrown here, not in the Begin
            // call.
            object[] results = this.EndInvoke(asyncResult);
            // The result is read from slot 0, just as in the blocking form.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState, so the completion event reports a
        /// null UserState.
        /// </summary>
        public void Tags_GetReLatedTagsAsync(string Signature, string AuthKey, string[] TagArray, int MaxResults) {
            this.Tags_GetReLatedTagsAsync(Signature, AuthKey, TagArray, MaxResults, null);
        }
        
        /// <summary>
        /// Event-based form: it returns immediately, and the outcome arrives through the completion
        /// event instead of a return value or an exception.
        /// </summary>
        public void Tags_GetReLatedTagsAsync(string Signature, string AuthKey, string[] TagArray, int MaxResults, object userState) {
            // The delegate is built on first use and then kept in the field, so every later call
            // reuses one instance.
            if ((this.Tags_GetReLatedTagsOperationCompleted == null)) {
                this.Tags_GetReLatedTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTags_GetReLatedTagsOperationCompleted);
            }
            // The completion callback is posted through the synchronization context that is
            // current at this call, so under a UI context the event fires on that thread.
            // userState is also the key CancelAsync uses to find this call.
            this.InvokeAsync("Tags_GetReLatedTags", new object[] {
                        Signature,
                        AuthKey,
                        TagArray,
                        MaxResults}, this.Tags_GetReLatedTagsOperationCompleted, userState);
        }
        
        /// <summary>
        /// When Tags_GetReLatedTagsCompleted is null the completion is dropped, including any error. A failed asynchronous
        /// call then goes unnoticed.
        /// </summary>
        private void OnTags_GetReLatedTagsOperationCompleted(object arg) {
            // Unlike the blocking and End forms, a failure does not throw here; it is reported
            // only as Error on the event args.
            if ((this.Tags_GetReLatedTagsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Tags_GetReLatedTagsCompleted(this, new Tags_GetReLatedTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same document/literal wrapped binding as the tag call. MemberID and ShowFirstSong become
        /// child elements after the two string arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Tunefeed.GetTunefeeds", RequestElementName="Tunefeed.GetTunefeeds", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Tunefeed.GetTunefeedsResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Tunefeed.GetTunefeedsResult")]
        public System.Xml.XmlNode Tunefeed_GetTunefeeds(string Signature, string AuthKey, int MemberID, bool ShowFirstSong) {
            // The int and bool are boxed into the object array and written as XML Schema int and
            // boolean text.
            object[] results = this.Invoke("Tunefeed_GetTunefeeds", new object[] {
                        Signature,
                        AuthKey,
                        MemberID,
                        ShowFirstSong});
            // The response element's content is returned as an XmlNode, left for the caller to
            // interpret.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the same request; callback and asyncState behave as in the other
        /// Begin methods.
        /// </summary>
        public System.IAsyncResult BeginTunefeed_GetTunefeeds(string Signature, string AuthKey, int MemberID, bool ShowFirstSong, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Tunefeed_GetTunefeeds", new object[] {
                        Signature,
                        AuthKey,
                        MemberID,
                        ShowFirstSong}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the request started by BeginTunefeed_GetTunefeeds ends, and rethrows any
        /// failure.
        /// </summary>
        public System.Xml.XmlNode EndTunefeed_GetTunefeeds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void Tunefeed_GetTunefeedsAsync(string Signature, string AuthKey, int MemberID, bool ShowFirstSong) {
            this.Tunefeed_GetTunefeedsAsync(Signature, AuthKey, MemberID, ShowFirstSong, null);
        }
        
        /// <summary>
        /// Reports through Tunefeed_GetTunefeedsCompleted instead of returning the XML.
        /// </summary>
        public void Tunefeed_GetTunefeedsAsync(string Signature, string AuthKey, int MemberID, bool ShowFirstSong, object userState) {
            // One callback instance is created lazily and reused for every asynchronous call of
            // this operation.
            if ((this.Tunefeed_GetTunefeedsOperationCompleted == null)) {
                this.Tunefeed_GetTunefeedsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTunefeed_GetTunefeedsOperationCompleted);
            }
            // Arguments follow the same order as the synchronous call; the completion is posted
            // back to the caller's synchronization context.
            this.InvokeAsync("Tunefeed_GetTunefeeds", new object[] {
                        Signature,
                        AuthKey,
                        MemberID,
                        ShowFirstSong}, this.Tunefeed_GetTunefeedsOperationCompleted, userState);
        }
        
        private void OnTunefeed_GetTunefeedsOperationCompleted(object arg) {
            // Without a handler in Tunefeed_GetTunefeedsCompleted, the result and any error are discarded.
            if ((this.Tunefeed_GetTunefeedsCompleted != null)) {
                // The cast relies on the base class passing InvokeCompletedEventArgs to every
                // completion callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The XML result travels inside Results; Error is set instead when the call
                // failed.
                this.Tunefeed_GetTunefeedsCompleted(this, new Tunefeed_GetTunefeedsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The wrapped request carries only the two strings and TunefeedID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Tunefeed.GetDetails", RequestElementName="Tunefeed.GetDetails", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Tunefeed.GetDetailsResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Tunefeed.GetDetailsResult")]
        public System.Xml.XmlNode Tunefeed_GetDetails(string Signature, string AuthKey, int TunefeedID) {
            // A three-element array: a count or order mismatch with the parameter list would
            // misplace values in the request.
            object[] results = this.Invoke("Tunefeed_GetDetails", new object[] {
                        Signature,
                        AuthKey,
                        TunefeedID});
            // The node returned is whatever the response element held, unparsed.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// The same three arguments as the blocking call, plus callback and asyncState.
        /// </summary>
        public System.IAsyncResult BeginTunefeed_GetDetails(string Signature, string AuthKey, int TunefeedID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Tunefeed_GetDetails", new object[] {
                        Signature,
                        AuthKey,
                        TunefeedID}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call started by BeginTunefeed_GetDetails; failures surface here.
        /// </summary>
        public System.Xml.XmlNode EndTunefeed_GetDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void Tunefeed_GetDetailsAsync(string Signature, string AuthKey, int TunefeedID) {
            this.Tunefeed_GetDetailsAsync(Signature, AuthKey, TunefeedID, null);
        }
        
        /// <summary>
        /// The handler is wired once and then reused.
        /// </summary>
        public void Tunefeed_GetDetailsAsync(string Signature, string AuthKey, int TunefeedID, object userState) {
            if ((this.Tunefeed_GetDetailsOperationCompleted == null)) {
                this.Tunefeed_GetDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTunefeed_GetDetailsOperationCompleted);
            }
            // The call is identified by userState when several calls run at once or one is
            // cancelled.
            this.InvokeAsync("Tunefeed_GetDetails", new object[] {
                        Signature,
                        AuthKey,
                        TunefeedID}, this.Tunefeed_GetDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised when Tunefeed_GetDetailsCompleted is null.
        /// </summary>
        private void OnTunefeed_GetDetailsOperationCompleted(object arg) {
            // The result and any error are read only when a handler is attached.
            if ((this.Tunefeed_GetDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw Results array so subscribers get a typed view of the details node.
                this.Tunefeed_GetDetailsCompleted(this, new Tunefeed_GetDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Nine parameters, sent as child elements in exactly this order. PrivacyLevel is forwarded
        /// as a plain int with no range check on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Tunefeed.CreateTunefeed", RequestElementName="Tunefeed.CreateTunefeed", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Tunefeed.CreateTunefeedResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Tunefeed.CreateTunefeedResult")]
        public int Tunefeed_CreateTunefeed(string Signature, string AuthKey, bool AllowComments, bool AllowTagging, bool AllowRatings, int PrivacyLevel, string Title, string Description, bool IsDefault) {
            // Booleans and the int are boxed; Title and Description are strings and may be null.
            object[] results = this.Invoke("Tunefeed_CreateTunefeed", new object[] {
                        Signature,
                        AuthKey,
                        AllowComments,
                        AllowTagging,
                        AllowRatings,
                        PrivacyLevel,
                        Title,
                        Description,
                        IsDefault});
            // The return attribute maps the result element to int, so slot 0 holds a boxed int and
            // this cast unboxes it directly to the ID.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; the created ID is not available until the End call.
        /// </summary>
        public System.IAsyncResult BeginTunefeed_CreateTunefeed(string Signature, string AuthKey, bool AllowComments, bool AllowTagging, bool AllowRatings, int PrivacyLevel, string Title, string Description, bool IsDefault, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Tunefeed_CreateTunefeed", new object[] {
                        Signature,
                        AuthKey,
                        AllowComments,
                        AllowTagging,
                        AllowRatings,
                        PrivacyLevel,
                        Title,
                        Description,
                        IsDefault}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure from the call; on success it yields the int from the response.
        /// </summary>
        public int EndTunefeed_CreateTunefeed(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the int result exactly as the blocking form does.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void Tunefeed_CreateTunefeedAsync(string Signature, string AuthKey, bool AllowComments, bool AllowTagging, bool AllowRatings, int PrivacyLevel, string Title, string Description, bool IsDefault) {
            this.Tunefeed_CreateTunefeedAsync(Signature, AuthKey, AllowComments, AllowTagging, AllowRatings, PrivacyLevel, Title, Description, IsDefault, null);
        }
        
        /// <summary>
        /// The created ID is delivered through the completion event, not returned from this method.
        /// </summary>
        public void Tunefeed_CreateTunefeedAsync(string Signature, string AuthKey, bool AllowComments, bool AllowTagging, bool AllowRatings, int PrivacyLevel, string Title, string Description, bool IsDefault, object userState) {
            // The delegate is created lazily and stored for reuse.
            if ((this.Tunefeed_CreateTunefeedOperationCompleted == null)) {
                this.Tunefeed_CreateTunefeedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTunefeed_CreateTunefeedOperationCompleted);
            }
            // Nine arguments in the same order as the blocking call; any reordering would swap
            // values between request elements.
            this.InvokeAsync("Tunefeed_CreateTunefeed", new object[] {
                        Signature,
                        AuthKey,
                        AllowComments,
                        AllowTagging,
                        AllowRatings,
                        PrivacyLevel,
                        Title,
                        Description,
                        IsDefault}, this.Tunefeed_CreateTunefeedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised when Tunefeed_CreateTunefeedCompleted is null. The created ID travels in the Results of the event
        /// args.
        /// </summary>
        private void OnTunefeed_CreateTunefeedOperationCompleted(object arg) {
            if ((this.Tunefeed_CreateTunefeedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is handed over unchanged; the event-args type is
                // responsible for reading the ID from it.
                this.Tunefeed_CreateTunefeedCompleted(this, new Tunefeed_CreateTunefeedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only Title and Description; no option flags travel in this request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Tunefeed.CreateTunefeedWithDefaultOptions", RequestElementName="Tunefeed.CreateTunefeedWithDefaultOptions", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Tunefeed.CreateTunefeedWithDefaultOptionsResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Tunefeed.CreateTunefeedWithDefaultOptionsResult")]
        public int Tunefeed_CreateTunefeedWithDefaultOptions(string Signature, string AuthKey, string Title, string Description) {
            // The array holds four values in the parameter order.
            object[] results = this.Invoke("Tunefeed_CreateTunefeedWithDefaultOptions", new object[] {
                        Signature,
                        AuthKey,
                        Title,
                        Description});
            // Same unboxing of an int result as CreateTunefeed.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the short create call.
        /// </summary>
        public System.IAsyncResult BeginTunefeed_CreateTunefeedWithDefaultOptions(string Signature, string AuthKey, string Title, string Description, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Tunefeed_CreateTunefeedWithDefaultOptions", new object[] {
                        Signature,
                        AuthKey,
                        Title,
                        Description}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure; on success it returns the int from slot 0.
        /// </summary>
        public int EndTunefeed_CreateTunefeedWithDefaultOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void Tunefeed_CreateTunefeedWithDefaultOptionsAsync(string Signature, string AuthKey, string Title, string Description) {
            this.Tunefeed_CreateTunefeedWithDefaultOptionsAsync(Signature, AuthKey, Title, Description, null);
        }
        
        /// <summary>
        /// Event-based form that reports the int result through the completion event.
        /// </summary>
        public void Tunefeed_CreateTunefeedWithDefaultOptionsAsync(string Signature, string AuthKey, string Title, string Description, object userState) {
            // The callback is built once and kept.
            if ((this.Tunefeed_CreateTunefeedWithDefaultOptionsOperationCompleted == null)) {
                this.Tunefeed_CreateTunefeedWithDefaultOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTunefeed_CreateTunefeedWithDefaultOptionsOperationCompleted);
            }
            // userState distinguishes overlapping create calls.
            this.InvokeAsync("Tunefeed_CreateTunefeedWithDefaultOptions", new object[] {
                        Signature,
                        AuthKey,
                        Title,
                        Description}, this.Tunefeed_CreateTunefeedWithDefaultOptionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised when Tunefeed_CreateTunefeedWithDefaultOptionsCompleted is null.
        /// </summary>
        private void OnTunefeed_CreateTunefeedWithDefaultOptionsOperationCompleted(object arg) {
            if ((this.Tunefeed_CreateTunefeedWithDefaultOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the int result; Error is set when the call failed.
                this.Tunefeed_CreateTunefeedWithDefaultOptionsCompleted(this, new Tunefeed_CreateTunefeedWithDefaultOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// There is no return attribute because the method returns void; the response element
        /// carries no value to map.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Tunefeed.MapAudiosToTunefeed", RequestElementName="Tunefeed.MapAudiosToTunefeed", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Tunefeed.MapAudiosToTunefeedResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Tunefeed_MapAudiosToTunefeed(string Signature, string AuthKey, int TunefeedID, int[] AudioIDs, bool UnmapAllExistingAudios) {
            // The results array is discarded; success is signalled only by this call returning
            // without an exception.
            this.Invoke("Tunefeed_MapAudiosToTunefeed", new object[] {
                        Signature,
                        AuthKey,
                        TunefeedID,
                        AudioIDs,
                        UnmapAllExistingAudios});
        }
        
        /// <summary>
        /// Non-blocking start of the mapping request; the int array is serialized as a nested list
        /// of elements.
        /// </summary>
        public System.IAsyncResult BeginTunefeed_MapAudiosToTunefeed(string Signature, string AuthKey, int TunefeedID, int[] AudioIDs, bool UnmapAllExistingAudios, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Tunefeed_MapAudiosToTunefeed", new object[] {
                        Signature,
                        AuthKey,
                        TunefeedID,
                        AudioIDs,
                        UnmapAllExistingAudios}, callback, asyncState);
        }
        
        /// <summary>
        /// Must still be called to complete the operation; it returns nothing but rethrows any
        /// failure.
        /// </summary>
        public void EndTunefeed_MapAudiosToTunefeed(System.IAsyncResult asyncResult) {
            // The empty result array is ignored.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void Tunefeed_MapAudiosToTunefeedAsync(string Signature, string AuthKey, int TunefeedID, int[] AudioIDs, bool UnmapAllExistingAudios) {
            this.Tunefeed_MapAudiosToTunefeedAsync(Signature, AuthKey, TunefeedID, AudioIDs, UnmapAllExistingAudios, null);
        }
        
        /// <summary>
        /// Completion is reported through Tunefeed_MapAudiosToTunefeedCompleted.
        /// </summary>
        public void Tunefeed_MapAudiosToTunefeedAsync(string Signature, string AuthKey, int TunefeedID, int[] AudioIDs, bool UnmapAllExistingAudios, object userState) {
            // The delegate is created on first use and reused afterwards.
            if ((this.Tunefeed_MapAudiosToTunefeedOperationCompleted == null)) {
                this.Tunefeed_MapAudiosToTunefeedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTunefeed_MapAudiosToTunefeedOperationCompleted);
            }
            // AudioIDs is passed as the array reference itself, so it is read when the request is
            // serialized.
            this.InvokeAsync("Tunefeed_MapAudiosToTunefeed", new object[] {
                        Signature,
                        AuthKey,
                        TunefeedID,
                        AudioIDs,
                        UnmapAllExistingAudios}, this.Tunefeed_MapAudiosToTunefeedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised when no handler is attached, so the result of the call is lost.
        /// </summary>
        private void OnTunefeed_MapAudiosToTunefeedOperationCompleted(object arg) {
            if ((this.Tunefeed_MapAudiosToTunefeedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation has no Results, so plain AsyncCompletedEventArgs is raised with
                // only error, cancellation and state.
                this.Tunefeed_MapAudiosToTunefeedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as MapAudiosToTunefeed, but the fifth parameter is RemoveAllExistingAudios
        /// and the operation name differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Tunefeed.AddAudiosToTunefeed", RequestElementName="Tunefeed.AddAudiosToTunefeed", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Tunefeed.AddAudiosToTunefeedResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Tunefeed_AddAudiosToTunefeed(string Signature, string AuthKey, int TunefeedID, int[] AudioIDs, bool RemoveAllExistingAudios) {
            // The operation name must match this method's name for the attribute lookup; the
            // result is discarded.
            this.Invoke("Tunefeed_AddAudiosToTunefeed", new object[] {
                        Signature,
                        AuthKey,
                        TunefeedID,
                        AudioIDs,
                        RemoveAllExistingAudios});
        }
        
        /// <summary>
        /// Non-blocking start of the add request.
        /// </summary>
        public System.IAsyncResult BeginTunefeed_AddAudiosToTunefeed(string Signature, string AuthKey, int TunefeedID, int[] AudioIDs, bool RemoveAllExistingAudios, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Tunefeed_AddAudiosToTunefeed", new object[] {
                        Signature,
                        AuthKey,
                        TunefeedID,
                        AudioIDs,
                        RemoveAllExistingAudios}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and surfaces any failure; nothing is returned.
        /// </summary>
        public void EndTunefeed_AddAudiosToTunefeed(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void Tunefeed_AddAudiosToTunefeedAsync(string Signature, string AuthKey, int TunefeedID, int[] AudioIDs, bool RemoveAllExistingAudios) {
            this.Tunefeed_AddAudiosToTunefeedAsync(Signature, AuthKey, TunefeedID, AudioIDs, RemoveAllExistingAudios, null);
        }
        
        /// <summary>
        /// Completion is reported through Tunefeed_AddAudiosToTunefeedCompleted.
        /// </summary>
        public void Tunefeed_AddAudiosToTunefeedAsync(string Signature, string AuthKey, int TunefeedID, int[] AudioIDs, bool RemoveAllExistingAudios, object userState) {
            // The delegate is built once and then reused.
            if ((this.Tunefeed_AddAudiosToTunefeedOperationCompleted == null)) {
                this.Tunefeed_AddAudiosToTunefeedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTunefeed_AddAudiosToTunefeedOperationCompleted);
            }
            // The five arguments are in declaration order.
            this.InvokeAsync("Tunefeed_AddAudiosToTunefeed", new object[] {
                        Signature,
                        AuthKey,
                        TunefeedID,
                        AudioIDs,
                        RemoveAllExistingAudios}, this.Tunefeed_AddAudiosToTunefeedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised when Tunefeed_AddAudiosToTunefeedCompleted is null. Only Error reports a failure.
        /// </summary>
        private void OnTunefeed_AddAudiosToTunefeedOperationCompleted(object arg) {
            if ((this.Tunefeed_AddAudiosToTunefeedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event carries no result data for this operation.
                this.Tunefeed_AddAudiosToTunefeedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// AudioListXml is a string, so the serializer escapes any markup in it, and the service
        /// receives it as text content, not as nested elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Tunefeed.AddAudioInfo", RequestElementName="Tunefeed.AddAudioInfo", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Tunefeed.AddAudioInfoResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Tunefeed_AddAudioInfo(string Signature, string AuthKey, string AudioListXml) {
            // Three arguments; the result is discarded, and a failure throws.
            this.Invoke("Tunefeed_AddAudioInfo", new object[] {
                        Signature,
                        AuthKey,
                        AudioListXml});
        }
        
        /// <summary>
        /// Non-blocking start; the XML string is escaped the same way here.
        /// </summary>
        public System.IAsyncResult BeginTunefeed_AddAudioInfo(string Signature, string AuthKey, string AudioListXml, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Tunefeed_AddAudioInfo", new object[] {
                        Signature,
                        AuthKey,
                        AudioListXml}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any failure.
        /// </summary>
        public void EndTunefeed_AddAudioInfo(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void Tunefeed_AddAudioInfoAsync(string Signature, string AuthKey, string AudioListXml) {
            this.Tunefeed_AddAudioInfoAsync(Signature, AuthKey, AudioListXml, null);
        }
        
        /// <summary>
        /// Completion is reported through Tunefeed_AddAudioInfoCompleted.
        /// </summary>
        public void Tunefeed_AddAudioInfoAsync(string Signature, string AuthKey, string AudioListXml, object userState) {
            // The callback is created lazily and reused.
            if ((this.Tunefeed_AddAudioInfoOperationCompleted == null)) {
                this.Tunefeed_AddAudioInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTunefeed_AddAudioInfoOperationCompleted);
            }
            // Arguments are in declaration order, with userState identifying the call.
            this.InvokeAsync("Tunefeed_AddAudioInfo", new object[] {
                        Signature,
                        AuthKey,
                        AudioListXml}, this.Tunefeed_AddAudioInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised when Tunefeed_AddAudioInfoCompleted is null.
        /// </summary>
        private void OnTunefeed_AddAudioInfoOperationCompleted(object arg) {
            if ((this.Tunefeed_AddAudioInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so only error, cancellation and state reach subscribers.
                this.Tunefeed_AddAudioInfoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// IdentityKey is a Guid and is written in its standard hyphenated text form inside the
        /// request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Tunefeed.PlayStart", RequestElementName="Tunefeed.PlayStart", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Tunefeed.PlayStartResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Tunefeed.PlayStartResult")]
        public System.Xml.XmlNode Tunefeed_PlayStart(string Signature, string AuthKey, System.Guid IdentityKey, int TunefeedID) {
            // The Guid and the int are boxed into the array in parameter order.
            object[] results = this.Invoke("Tunefeed_PlayStart", new object[] {
                        Signature,
                        AuthKey,
                        IdentityKey,
                        TunefeedID});
            // The XML result returned for the play request is passed back unparsed.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the play request.
        /// </summary>
        public System.IAsyncResult BeginTunefeed_PlayStart(string Signature, string AuthKey, System.Guid IdentityKey, int TunefeedID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Tunefeed_PlayStart", new object[] {
                        Signature,
                        AuthKey,
                        IdentityKey,
                        TunefeedID}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks for the play response and rethrows any failure.
        /// </summary>
        public System.Xml.XmlNode EndTunefeed_PlayStart(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void Tunefeed_PlayStartAsync(string Signature, string AuthKey, System.Guid IdentityKey, int TunefeedID) {
            this.Tunefeed_PlayStartAsync(Signature, AuthKey, IdentityKey, TunefeedID, null);
        }
        
        /// <summary>
        /// Completion is reported through Tunefeed_PlayStartCompleted.
        /// </summary>
        public void Tunefeed_PlayStartAsync(string Signature, string AuthKey, System.Guid IdentityKey, int TunefeedID, object userState) {
            // The delegate is created once and stored.
            if ((this.Tunefeed_PlayStartOperationCompleted == null)) {
                this.Tunefeed_PlayStartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTunefeed_PlayStartOperationCompleted);
            }
            // Four arguments; userState tags the call for the event and for CancelAsync.
            this.InvokeAsync("Tunefeed_PlayStart", new object[] {
                        Signature,
                        AuthKey,
                        IdentityKey,
                        TunefeedID}, this.Tunefeed_PlayStartOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised when Tunefeed_PlayStartCompleted is null.
        /// </summary>
        private void OnTunefeed_PlayStartOperationCompleted(object arg) {
            if ((this.Tunefeed_PlayStartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the XML node; subscribers read it through the typed event args.
                this.Tunefeed_PlayStartCompleted(this, new Tunefeed_PlayStartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LastTuneID and NextButtonClicked follow IdentityKey in the wrapped request, and both
        /// Guids are serialized as text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Tunefeed.PlayNext", RequestElementName="Tunefeed.PlayNext", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Tunefeed.PlayNextResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Tunefeed.PlayNextResult")]
        public System.Xml.XmlNode Tunefeed_PlayNext(string Signature, string AuthKey, System.Guid IdentityKey, System.Guid LastTuneID, bool NextButtonClicked) {
            // Five values in parameter order; swapping the two Guids would still serialize, but
            // under the wrong element names.
            object[] results = this.Invoke("Tunefeed_PlayNext", new object[] {
                        Signature,
                        AuthKey,
                        IdentityKey,
                        LastTuneID,
                        NextButtonClicked});
            // The response XML is returned as a node for the caller to parse.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start with the same five arguments.
        /// </summary>
        public System.IAsyncResult BeginTunefeed_PlayNext(string Signature, string AuthKey, System.Guid IdentityKey, System.Guid LastTuneID, bool NextButtonClicked, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Tunefeed_PlayNext", new object[] {
                        Signature,
                        AuthKey,
                        IdentityKey,
                        LastTuneID,
                        NextButtonClicked}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginTunefeed_PlayNext and rethrows any failure.
        /// </summary>
        public System.Xml.XmlNode EndTunefeed_PlayNext(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that takes a userState, passing null.
        /// </summary>
        public void Tunefeed_PlayNextAsync(string Signature, string AuthKey, System.Guid IdentityKey, System.Guid LastTuneID, bool NextButtonClicked) {
            this.Tunefeed_PlayNextAsync(Signature, AuthKey, IdentityKey, LastTuneID, NextButtonClicked, null);
        }
    }

#pragma warning restore 1591
