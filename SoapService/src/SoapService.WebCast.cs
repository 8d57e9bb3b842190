    /*
     * Exposes a set of remote SOAP operations for Tunefeed, WebCast and GeoSearch as methods of a
     * partial SoapHttpClientProtocol subclass. Each operation comes in up to three call styles: a
     * blocking method, a Begin/End pair built on the IAsyncResult pattern, and an event-based
     * Async method. In the event-based style, the result arrives through a private
     * On...OperationCompleted handler, which raises a matching Completed event. In every style the
     * arguments are packed by position into an object[] and handed to the base class together with
     * the C# method name. The base class serializes them using the SoapDocumentMethodAttribute of
     * the method with that name. Each operation has its own lazily created SendOrPostCallback
     * field and its own Completed event, which the event-based style uses to carry results back.
     */
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class SoapService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void Tunefeed_PlayNextAsync(string Signature, string AuthKey, System.Guid IdentityKey, System.Guid LastTuneID, bool NextButtonClicked, object userState) {
            // The delegate is created on first use and cached in the field, so later calls reuse
            // one SendOrPostCallback instance instead of allocating a new one each time.
            if ((this.Tunefeed_PlayNextOperationCompleted == null)) {
                // Binding to OnTunefeed_PlayNextOperationCompleted means the raw
                // InvokeCompletedEventArgs is turned into typed event arguments before any
                // subscriber sees it.
                this.Tunefeed_PlayNextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTunefeed_PlayNextOperationCompleted);
            }
            // The string must be the C# name of a method of this class that carries
            // SoapDocumentMethodAttribute, not the dotted wire name. The array must follow that
            // method's parameter order, because the values are serialized by position. InvokeAsync
            // returns at once and later posts the callback; userState comes back on the event and
            // is the token that CancelAsync accepts.
            this.InvokeAsync("Tunefeed_PlayNext", new object[] {
                        Signature,
                        AuthKey,
                        IdentityKey,
                        LastTuneID,
                        NextButtonClicked}, this.Tunefeed_PlayNextOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs on the thread or synchronization context captured when InvokeAsync was called.
        /// When Tunefeed_PlayNextCompleted is null, the completion is dropped, including any Error, so a failed call goes
        /// unnoticed.
        /// </summary>
        private void OnTunefeed_PlayNextOperationCompleted(object arg) {
            // Checking the event first skips the cast and the allocation of event arguments when
            // nobody is listening.
            if ((this.Tunefeed_PlayNextCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs boxed as object, so
                // this cast matches what the base class delivers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array goes into the typed arguments together with Error,
                // Cancelled and UserState, so a handler can check Error or Cancelled before it
                // reads the returned value.
                this.Tunefeed_PlayNextCompleted(this, new Tunefeed_PlayNextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Tunefeed.PlayTune", RequestElementName="Tunefeed.PlayTune", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Tunefeed.PlayTuneResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Tunefeed_PlayTune(string Signature, string AuthKey, System.Guid IdentityKey, System.Guid PreviousTuneID, System.Guid TuneID, bool NextButtonClicked) {
            // This blocking call serializes the six values in this order under the request element
            // named in the attribute, sends them, and waits for the reply. A SOAP fault surfaces
            // here as a SoapException. The returned array is discarded because the operation
            // declares no result.
            this.Invoke("Tunefeed_PlayTune", new object[] {
                        Signature,
                        AuthKey,
                        IdentityKey,
                        PreviousTuneID,
                        TuneID,
                        NextButtonClicked});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTunefeed_PlayTune(string Signature, string AuthKey, System.Guid IdentityKey, System.Guid PreviousTuneID, System.Guid TuneID, bool NextButtonClicked, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. callback runs once the reply or a failure
            // arrives, and asyncState is exposed on the returned IAsyncResult for the caller's own
            // use. That IAsyncResult must later be passed to EndTunefeed_PlayTune.
            return this.BeginInvoke("Tunefeed_PlayTune", new object[] {
                        Signature,
                        AuthKey,
                        IdentityKey,
                        PreviousTuneID,
                        TuneID,
                        NextButtonClicked}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndTunefeed_PlayTune(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call has not finished and rethrows any exception from it, so
            // a fault from BeginTunefeed_PlayTune is only seen here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Tunefeed_PlayTuneAsync(string Signature, string AuthKey, System.Guid IdentityKey, System.Guid PreviousTuneID, System.Guid TuneID, bool NextButtonClicked) {
            // Forwards with a null userState. A caller that needs to tell several pending calls
            // apart, or cancel one through CancelAsync, must use the overload that takes a token.
            this.Tunefeed_PlayTuneAsync(Signature, AuthKey, IdentityKey, PreviousTuneID, TuneID, NextButtonClicked, null);
        }
        
        /// <remarks/>
        public void Tunefeed_PlayTuneAsync(string Signature, string AuthKey, System.Guid IdentityKey, System.Guid PreviousTuneID, System.Guid TuneID, bool NextButtonClicked, object userState) {
            // Uses the same lazy caching as Tunefeed_PlayNextAsync, with one callback field per
            // operation created on first use.
            if ((this.Tunefeed_PlayTuneOperationCompleted == null)) {
                this.Tunefeed_PlayTuneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTunefeed_PlayTuneOperationCompleted);
            }
            // The argument order mirrors Tunefeed_PlayTune, with PreviousTuneID before TuneID.
            // Both are Guids, so swapping them would compile and send each value under the other's
            // element.
            this.InvokeAsync("Tunefeed_PlayTune", new object[] {
                        Signature,
                        AuthKey,
                        IdentityKey,
                        PreviousTuneID,
                        TuneID,
                        NextButtonClicked}, this.Tunefeed_PlayTuneOperationCompleted, userState);
        }
        
        /// <summary>
        /// The operation has no return value, so the plain AsyncCompletedEventArgs carries only
        /// Error, Cancelled and UserState. Nothing is raised when Tunefeed_PlayTuneCompleted is null.
        /// </summary>
        private void OnTunefeed_PlayTuneOperationCompleted(object arg) {
            // The event-based pattern never throws to the code that started the call. Subscribers
            // learn of a fault only through Error on the event arguments.
            if ((this.Tunefeed_PlayTuneCompleted != null)) {
                // The cast is safe for the same reason as in
                // OnTunefeed_PlayNextOperationCompleted: InvokeAsync always supplies
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Tunefeed_PlayTuneCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Tunefeed.MarkAsPlayed", RequestElementName="Tunefeed.MarkAsPlayed", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Tunefeed.MarkAsPlayedResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Tunefeed_MarkAsPlayed(string Signature, System.Guid CurrentTuneID) {
            // Unlike the Tunefeed_PlayTune calls, this operation sends only Signature and
            // CurrentTuneID. The attribute's first argument becomes the SOAPAction header. With
            // Wrapped and Literal, each parameter is written as a child element of the
            // Tunefeed.MarkAsPlayed request element in the given namespace.
            this.Invoke("Tunefeed_MarkAsPlayed", new object[] {
                        Signature,
                        CurrentTuneID});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTunefeed_MarkAsPlayed(string Signature, System.Guid CurrentTuneID, System.AsyncCallback callback, object asyncState) {
            // Returns the IAsyncResult that EndTunefeed_MarkAsPlayed needs. The reply carries
            // nothing but success or failure.
            return this.BeginInvoke("Tunefeed_MarkAsPlayed", new object[] {
                        Signature,
                        CurrentTuneID}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndTunefeed_MarkAsPlayed(System.IAsyncResult asyncResult) {
            // Because there is no return value, the visible effect is to wait for completion and
            // rethrow any failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Tunefeed_MarkAsPlayedAsync(string Signature, System.Guid CurrentTuneID) {
            // A null userState is passed on, so the completion event cannot tell this call apart
            // from other pending MarkAsPlayed calls that were also started without a token.
            this.Tunefeed_MarkAsPlayedAsync(Signature, CurrentTuneID, null);
        }
        
        /// <remarks/>
        public void Tunefeed_MarkAsPlayedAsync(string Signature, System.Guid CurrentTuneID, object userState) {
            // The callback field is created once and then reused by every later
            // Tunefeed_MarkAsPlayedAsync call on this instance.
            if ((this.Tunefeed_MarkAsPlayedOperationCompleted == null)) {
                this.Tunefeed_MarkAsPlayedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTunefeed_MarkAsPlayedOperationCompleted);
            }
            // The completion is posted to the synchronization context captured at this call, so a
            // caller on a UI thread gets Tunefeed_MarkAsPlayedCompleted on that same thread.
            this.InvokeAsync("Tunefeed_MarkAsPlayed", new object[] {
                        Signature,
                        CurrentTuneID}, this.Tunefeed_MarkAsPlayedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion into plain AsyncCompletedEventArgs, because this operation has
        /// no result to expose.
        /// </summary>
        private void OnTunefeed_MarkAsPlayedOperationCompleted(object arg) {
            // When Tunefeed_MarkAsPlayedCompleted is null, completions, including failures, are silently ignored.
            if ((this.Tunefeed_MarkAsPlayedCompleted != null)) {
                // The cast relies on InvokeAsync delivering InvokeCompletedEventArgs to every
                // SendOrPostCallback it posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Tunefeed_MarkAsPlayedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Tunefeed.MarkAsPlayedLong", RequestElementName="Tunefeed.MarkAsPlayedLong", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Tunefeed.MarkAsPlayedLongResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Tunefeed_MarkAsPlayedLong(string Signature, System.Guid CurrentTuneID) {
            // This method has the same two-value shape as Tunefeed_MarkAsPlayed but calls a
            // separate wire operation. The method name string selects which attribute, and
            // therefore which SOAPAction and request element, is used. Passing the wrong name here
            // would silently call the other operation.
            this.Invoke("Tunefeed_MarkAsPlayedLong", new object[] {
                        Signature,
                        CurrentTuneID});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTunefeed_MarkAsPlayedLong(string Signature, System.Guid CurrentTuneID, System.AsyncCallback callback, object asyncState) {
            // The asynchronous start works the same way as BeginTunefeed_MarkAsPlayed. The
            // returned IAsyncResult belongs with EndTunefeed_MarkAsPlayedLong only.
            return this.BeginInvoke("Tunefeed_MarkAsPlayedLong", new object[] {
                        Signature,
                        CurrentTuneID}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndTunefeed_MarkAsPlayedLong(System.IAsyncResult asyncResult) {
            // This call waits for the request to finish and rethrows any fault it raised.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Tunefeed_MarkAsPlayedLongAsync(string Signature, System.Guid CurrentTuneID) {
            // Convenience overload that forwards with a null userState.
            this.Tunefeed_MarkAsPlayedLongAsync(Signature, CurrentTuneID, null);
        }
        
        /// <remarks/>
        public void Tunefeed_MarkAsPlayedLongAsync(string Signature, System.Guid CurrentTuneID, object userState) {
            // This operation has its own callback field, separate from Tunefeed_MarkAsPlayed, so
            // the two completions never share a handler.
            if ((this.Tunefeed_MarkAsPlayedLongOperationCompleted == null)) {
                this.Tunefeed_MarkAsPlayedLongOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTunefeed_MarkAsPlayedLongOperationCompleted);
            }
            // The completion is routed to OnTunefeed_MarkAsPlayedLongOperationCompleted, which
            // raises Tunefeed_MarkAsPlayedLongCompleted rather than the short variant's event.
            this.InvokeAsync("Tunefeed_MarkAsPlayedLong", new object[] {
                        Signature,
                        CurrentTuneID}, this.Tunefeed_MarkAsPlayedLongOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion path for Tunefeed_MarkAsPlayedLongAsync only. It forwards Error,
        /// Cancelled and UserState without a result.
        /// </summary>
        private void OnTunefeed_MarkAsPlayedLongOperationCompleted(object arg) {
            // When Tunefeed_MarkAsPlayedLongCompleted is null, the completion and any Error are dropped.
            if ((this.Tunefeed_MarkAsPlayedLongCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // AsyncCompletedEventArgs is enough here because the operation returns nothing.
                this.Tunefeed_MarkAsPlayedLongCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/WebCast.PlayStart", RequestElementName="WebCast.PlayStart", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="WebCast.PlayStartResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("WebCast.PlayStartResult")]
        public System.Xml.XmlNode WebCast_PlayStart(string Signature, string AuthKey, System.Guid IdentityKey, int TuneFeedID, int TuneFeedOwnerID) {
            // Invoke returns the decoded response values as an array. With one declared return
            // value, that value is at index 0. TuneFeedID and TuneFeedOwnerID are ints here, while
            // the Tunefeed operations above identify tunes by Guid.
            object[] results = this.Invoke("WebCast_PlayStart", new object[] {
                        Signature,
                        AuthKey,
                        IdentityKey,
                        TuneFeedID,
                        TuneFeedOwnerID});
            // The return attribute maps the WebCast.PlayStartResult element, which comes back as
            // an XmlNode, so callers navigate the XML themselves. If results[0] is null, the cast
            // passes it through and the method returns null.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWebCast_PlayStart(string Signature, string AuthKey, System.Guid IdentityKey, int TuneFeedID, int TuneFeedOwnerID, System.AsyncCallback callback, object asyncState) {
            // This request carries the same five values and order as WebCast_PlayStart. The
            // XmlNode is recovered only through EndWebCast_PlayStart.
            return this.BeginInvoke("WebCast_PlayStart", new object[] {
                        Signature,
                        AuthKey,
                        IdentityKey,
                        TuneFeedID,
                        TuneFeedOwnerID}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Xml.XmlNode EndWebCast_PlayStart(System.IAsyncResult asyncResult) {
            // EndInvoke waits for completion, rethrows any fault, and then yields the same results
            // array that Invoke would have returned.
            object[] results = this.EndInvoke(asyncResult);
            // The result is read from index 0 exactly as in the blocking WebCast_PlayStart, so
            // both paths return the same node.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void WebCast_PlayStartAsync(string Signature, string AuthKey, System.Guid IdentityKey, int TuneFeedID, int TuneFeedOwnerID) {
            // Forwards with a null userState to the overload that does the work.
            this.WebCast_PlayStartAsync(Signature, AuthKey, IdentityKey, TuneFeedID, TuneFeedOwnerID, null);
        }
        
        /// <remarks/>
        public void WebCast_PlayStartAsync(string Signature, string AuthKey, System.Guid IdentityKey, int TuneFeedID, int TuneFeedOwnerID, object userState) {
            // Creates the WebCast_PlayStart callback once per client instance.
            if ((this.WebCast_PlayStartOperationCompleted == null)) {
                this.WebCast_PlayStartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWebCast_PlayStartOperationCompleted);
            }
            // The values are posted in the same order as the blocking call. The reply is later
            // unpacked by OnWebCast_PlayStartOperationCompleted.
            this.InvokeAsync("WebCast_PlayStart", new object[] {
                        Signature,
                        AuthKey,
                        IdentityKey,
                        TuneFeedID,
                        TuneFeedOwnerID}, this.WebCast_PlayStartOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the void operations, this handler passes Results on, so
        /// WebCast_PlayStartCompletedEventArgs can expose the returned node.
        /// </summary>
        private void OnWebCast_PlayStartOperationCompleted(object arg) {
            // When WebCast_PlayStartCompleted is null, the XmlNode result and any error are lost.
            if ((this.WebCast_PlayStartCompleted != null)) {
                // InvokeAsync guarantees the InvokeCompletedEventArgs type of arg, so this cast
                // matches what arrives.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed over even when Error is set or the call was cancelled. A
                // handler should check those flags before it reads the result.
                this.WebCast_PlayStartCompleted(this, new WebCast_PlayStartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/WebCast.GetAudioUrl", RequestElementName="WebCast.GetAudioUrl", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="WebCast.GetAudioUrlResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("WebCast.GetAudioUrlResult")]
        public System.Xml.XmlNode WebCast_GetAudioUrl(string Signature, string AuthKey, long CurrentUtcTime, System.Guid WebCastID, int AudioID, int AudioOwnerID) {
            // CurrentUtcTime is sent as a raw long with no conversion here, so the caller must
            // supply it in the form the server expects. WebCastID is a Guid, while the audio
            // identifiers are ints.
            object[] results = this.Invoke("WebCast_GetAudioUrl", new object[] {
                        Signature,
                        AuthKey,
                        CurrentUtcTime,
                        WebCastID,
                        AudioID,
                        AudioOwnerID});
            // The WebCast.GetAudioUrlResult element comes back as an XmlNode at index 0, to be
            // read by the caller.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWebCast_GetAudioUrl(string Signature, string AuthKey, long CurrentUtcTime, System.Guid WebCastID, int AudioID, int AudioOwnerID, System.AsyncCallback callback, object asyncState) {
            // The non-blocking start uses the six values in the same order as WebCast_GetAudioUrl.
            // Pair the result with EndWebCast_GetAudioUrl.
            return this.BeginInvoke("WebCast_GetAudioUrl", new object[] {
                        Signature,
                        AuthKey,
                        CurrentUtcTime,
                        WebCastID,
                        AudioID,
                        AudioOwnerID}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Xml.XmlNode EndWebCast_GetAudioUrl(System.IAsyncResult asyncResult) {
            // This call waits for the reply and rethrows any fault before the results are read.
            object[] results = this.EndInvoke(asyncResult);
            // The element is unpacked the same way as in WebCast_GetAudioUrl, at index 0.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void WebCast_GetAudioUrlAsync(string Signature, string AuthKey, long CurrentUtcTime, System.Guid WebCastID, int AudioID, int AudioOwnerID) {
            // Forwards with a null userState.
            this.WebCast_GetAudioUrlAsync(Signature, AuthKey, CurrentUtcTime, WebCastID, AudioID, AudioOwnerID, null);
        }
        
        /// <remarks/>
        public void WebCast_GetAudioUrlAsync(string Signature, string AuthKey, long CurrentUtcTime, System.Guid WebCastID, int AudioID, int AudioOwnerID, object userState) {
            // The WebCast_GetAudioUrl callback field is cached on first use.
            if ((this.WebCast_GetAudioUrlOperationCompleted == null)) {
                this.WebCast_GetAudioUrlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWebCast_GetAudioUrlOperationCompleted);
            }
            // The values are posted in the same order as in the blocking call. The completion
            // arrives at OnWebCast_GetAudioUrlOperationCompleted.
            this.InvokeAsync("WebCast_GetAudioUrl", new object[] {
                        Signature,
                        AuthKey,
                        CurrentUtcTime,
                        WebCastID,
                        AudioID,
                        AudioOwnerID}, this.WebCast_GetAudioUrlOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps Results into WebCast_GetAudioUrlCompletedEventArgs so subscribers can reach the
        /// returned XmlNode.
        /// </summary>
        private void OnWebCast_GetAudioUrlOperationCompleted(object arg) {
            // When WebCast_GetAudioUrlCompleted is null, the completion is dropped.
            if ((this.WebCast_GetAudioUrlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState travel with Results, so a subscriber can check
                // whether the result is usable.
                this.WebCast_GetAudioUrlCompleted(this, new WebCast_GetAudioUrlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/WebCast.GetAudioUrlForBitrate", RequestElementName="WebCast.GetAudioUrlForBitrate", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="WebCast.GetAudioUrlForBitrateResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("WebCast.GetAudioUrlForBitrateResult")]
        public System.Xml.XmlNode WebCast_GetAudioUrlForBitrate(string Signature, string AuthKey, long CurrentUtcTime, System.Guid WebCastID, int AudioID, int AudioOwnerID, int AudioBitrate, int DesiredPlaybackBitrate) {
            // These are the WebCast_GetAudioUrl values with AudioBitrate and
            // DesiredPlaybackBitrate appended. The two bitrates are adjacent ints, so a swap
            // compiles and sends each value under the other's element.
            object[] results = this.Invoke("WebCast_GetAudioUrlForBitrate", new object[] {
                        Signature,
                        AuthKey,
                        CurrentUtcTime,
                        WebCastID,
                        AudioID,
                        AudioOwnerID,
                        AudioBitrate,
                        DesiredPlaybackBitrate});
            // The WebCast.GetAudioUrlForBitrateResult element is returned as an XmlNode from index
            // 0.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWebCast_GetAudioUrlForBitrate(string Signature, string AuthKey, long CurrentUtcTime, System.Guid WebCastID, int AudioID, int AudioOwnerID, int AudioBitrate, int DesiredPlaybackBitrate, System.AsyncCallback callback, object asyncState) {
            // The eight values go out in the same order as the blocking call. The IAsyncResult
            // must go to EndWebCast_GetAudioUrlForBitrate.
            return this.BeginInvoke("WebCast_GetAudioUrlForBitrate", new object[] {
                        Signature,
                        AuthKey,
                        CurrentUtcTime,
                        WebCastID,
                        AudioID,
                        AudioOwnerID,
                        AudioBitrate,
                        DesiredPlaybackBitrate}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Xml.XmlNode EndWebCast_GetAudioUrlForBitrate(System.IAsyncResult asyncResult) {
            // This call waits for completion and rethrows any fault before the results are read.
            object[] results = this.EndInvoke(asyncResult);
            // The result is unpacked at index 0, as in the blocking variant.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void WebCast_GetAudioUrlForBitrateAsync(string Signature, string AuthKey, long CurrentUtcTime, System.Guid WebCastID, int AudioID, int AudioOwnerID, int AudioBitrate, int DesiredPlaybackBitrate) {
            // Forwards all eight values with a null userState.
            this.WebCast_GetAudioUrlForBitrateAsync(Signature, AuthKey, CurrentUtcTime, WebCastID, AudioID, AudioOwnerID, AudioBitrate, DesiredPlaybackBitrate, null);
        }
        
        /// <remarks/>
        public void WebCast_GetAudioUrlForBitrateAsync(string Signature, string AuthKey, long CurrentUtcTime, System.Guid WebCastID, int AudioID, int AudioOwnerID, int AudioBitrate, int DesiredPlaybackBitrate, object userState) {
            // The callback for this operation is created once and reused.
            if ((this.WebCast_GetAudioUrlForBitrateOperationCompleted == null)) {
                this.WebCast_GetAudioUrlForBitrateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWebCast_GetAudioUrlForBitrateOperationCompleted);
            }
            // The posted order must match WebCast_GetAudioUrlForBitrate's parameter list, because
            // serialization is by position.
            this.InvokeAsync("WebCast_GetAudioUrlForBitrate", new object[] {
                        Signature,
                        AuthKey,
                        CurrentUtcTime,
                        WebCastID,
                        AudioID,
                        AudioOwnerID,
                        AudioBitrate,
                        DesiredPlaybackBitrate}, this.WebCast_GetAudioUrlForBitrateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands Results to WebCast_GetAudioUrlForBitrateCompletedEventArgs, where the XmlNode can
        /// be read once Error has been checked.
        /// </summary>
        private void OnWebCast_GetAudioUrlForBitrateOperationCompleted(object arg) {
            // When WebCast_GetAudioUrlForBitrateCompleted is null, the completion and any error are lost.
            if ((this.WebCast_GetAudioUrlForBitrateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WebCast_GetAudioUrlForBitrateCompleted(this, new WebCast_GetAudioUrlForBitrateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/WebCast.MarkAsPlayed", RequestElementName="WebCast.MarkAsPlayed", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="WebCast.MarkAsPlayedResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("WebCast.MarkAsPlayedResult")]
        public System.Guid WebCast_MarkAsPlayed(string Signature, System.Guid WebCastID, int AudioID, int StorageID) {
            // StorageID and AudioID are both ints and sit next to each other in the array, so
            // their order here decides which element each value is sent under.
            object[] results = this.Invoke("WebCast_MarkAsPlayed", new object[] {
                        Signature,
                        WebCastID,
                        AudioID,
                        StorageID});
            // The Guid result is unboxed from index 0, which requires a boxed Guid in that slot. A
            // null entry would make the unboxing throw rather than return Guid.Empty.
            return ((System.Guid)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWebCast_MarkAsPlayed(string Signature, System.Guid WebCastID, int AudioID, int StorageID, System.AsyncCallback callback, object asyncState) {
            // The four values go out in the same order as WebCast_MarkAsPlayed. The Guid is
            // recovered only through EndWebCast_MarkAsPlayed.
            return this.BeginInvoke("WebCast_MarkAsPlayed", new object[] {
                        Signature,
                        WebCastID,
                        AudioID,
                        StorageID}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Guid EndWebCast_MarkAsPlayed(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the call and rethrows any fault before the Guid is read.
            object[] results = this.EndInvoke(asyncResult);
            // The same unboxing rule as in WebCast_MarkAsPlayed applies to results[0].
            return ((System.Guid)(results[0]));
        }
        
        /// <remarks/>
        public void WebCast_MarkAsPlayedAsync(string Signature, System.Guid WebCastID, int AudioID, int StorageID) {
            // Forwards with a null userState.
            this.WebCast_MarkAsPlayedAsync(Signature, WebCastID, AudioID, StorageID, null);
        }
        
        /// <remarks/>
        public void WebCast_MarkAsPlayedAsync(string Signature, System.Guid WebCastID, int AudioID, int StorageID, object userState) {
            // The WebCast_MarkAsPlayed callback field is cached on first use.
            if ((this.WebCast_MarkAsPlayedOperationCompleted == null)) {
                this.WebCast_MarkAsPlayedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWebCast_MarkAsPlayedOperationCompleted);
            }
            // The completion is delivered to OnWebCast_MarkAsPlayedOperationCompleted on the
            // captured context.
            this.InvokeAsync("WebCast_MarkAsPlayed", new object[] {
                        Signature,
                        WebCastID,
                        AudioID,
                        StorageID}, this.WebCast_MarkAsPlayedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results on, unlike the void handlers, so the typed arguments can expose the
        /// returned Guid.
        /// </summary>
        private void OnWebCast_MarkAsPlayedOperationCompleted(object arg) {
            // When WebCast_MarkAsPlayedCompleted is null, the returned Guid and any error are dropped.
            if ((this.WebCast_MarkAsPlayedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled go along with Results, so a handler should check them before
                // reading the Guid.
                this.WebCast_MarkAsPlayedCompleted(this, new WebCast_MarkAsPlayedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/WebCast.MarkAsPlayedLong", RequestElementName="WebCast.MarkAsPlayedLong", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="WebCast.MarkAsPlayedLongResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WebCast_MarkAsPlayedLong(string Signature, System.Guid WebCastPieceID) {
            // This call takes a WebCastPieceID, not the WebCastID used by the other WebCast calls,
            // and returns nothing.
            this.Invoke("WebCast_MarkAsPlayedLong", new object[] {
                        Signature,
                        WebCastPieceID});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWebCast_MarkAsPlayedLong(string Signature, System.Guid WebCastPieceID, System.AsyncCallback callback, object asyncState) {
            // The non-blocking start must be paired with EndWebCast_MarkAsPlayedLong.
            return this.BeginInvoke("WebCast_MarkAsPlayedLong", new object[] {
                        Signature,
                        WebCastPieceID}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndWebCast_MarkAsPlayedLong(System.IAsyncResult asyncResult) {
            // This call waits for completion and rethrows any fault. There is no result to read.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void WebCast_MarkAsPlayedLongAsync(string Signature, System.Guid WebCastPieceID) {
            // Forwards with a null userState.
            this.WebCast_MarkAsPlayedLongAsync(Signature, WebCastPieceID, null);
        }
        
        /// <remarks/>
        public void WebCast_MarkAsPlayedLongAsync(string Signature, System.Guid WebCastPieceID, object userState) {
            // This operation has its own callback field, separate from WebCast_MarkAsPlayed.
            if ((this.WebCast_MarkAsPlayedLongOperationCompleted == null)) {
                this.WebCast_MarkAsPlayedLongOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWebCast_MarkAsPlayedLongOperationCompleted);
            }
            // The completion goes to OnWebCast_MarkAsPlayedLongOperationCompleted, which raises
            // WebCast_MarkAsPlayedLongCompleted.
            this.InvokeAsync("WebCast_MarkAsPlayedLong", new object[] {
                        Signature,
                        WebCastPieceID}, this.WebCast_MarkAsPlayedLongOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards only Error, Cancelled and UserState, because the operation returns nothing.
        /// </summary>
        private void OnWebCast_MarkAsPlayedLongOperationCompleted(object arg) {
            // When WebCast_MarkAsPlayedLongCompleted is null, the completion is dropped.
            if ((this.WebCast_MarkAsPlayedLongCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WebCast_MarkAsPlayedLongCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/WebCast.MarkNextButtonClicked", RequestElementName="WebCast.MarkNextButtonClicked", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="WebCast.MarkNextButtonClickedResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WebCast_MarkNextButtonClicked(string Signature, System.Guid WebCastPieceID) {
            // This call sends the same two values as WebCast_MarkAsPlayedLong but targets the
            // WebCast.MarkNextButtonClicked operation, which is chosen by the method name string.
            this.Invoke("WebCast_MarkNextButtonClicked", new object[] {
                        Signature,
                        WebCastPieceID});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWebCast_MarkNextButtonClicked(string Signature, System.Guid WebCastPieceID, System.AsyncCallback callback, object asyncState) {
            // The returned IAsyncResult belongs with EndWebCast_MarkNextButtonClicked.
            return this.BeginInvoke("WebCast_MarkNextButtonClicked", new object[] {
                        Signature,
                        WebCastPieceID}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndWebCast_MarkNextButtonClicked(System.IAsyncResult asyncResult) {
            // This call waits for completion and rethrows any fault from the request.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void WebCast_MarkNextButtonClickedAsync(string Signature, System.Guid WebCastPieceID) {
            // Forwards with a null userState.
            this.WebCast_MarkNextButtonClickedAsync(Signature, WebCastPieceID, null);
        }
        
        /// <remarks/>
        public void WebCast_MarkNextButtonClickedAsync(string Signature, System.Guid WebCastPieceID, object userState) {
            // The WebCast_MarkNextButtonClicked callback field is cached on first use.
            if ((this.WebCast_MarkNextButtonClickedOperationCompleted == null)) {
                this.WebCast_MarkNextButtonClickedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWebCast_MarkNextButtonClickedOperationCompleted);
            }
            // The completion is posted to OnWebCast_MarkNextButtonClickedOperationCompleted on the
            // captured context.
            this.InvokeAsync("WebCast_MarkNextButtonClicked", new object[] {
                        Signature,
                        WebCastPieceID}, this.WebCast_MarkNextButtonClickedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds AsyncCompletedEventArgs without a result, because the operation returns nothing.
        /// </summary>
        private void OnWebCast_MarkNextButtonClickedOperationCompleted(object arg) {
            // When WebCast_MarkNextButtonClickedCompleted is null, the completion and any error are dropped.
            if ((this.WebCast_MarkNextButtonClickedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WebCast_MarkNextButtonClickedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/GeoSearch.GetFirstPage", RequestElementName="GeoSearch.GetFirstPage", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="GeoSearch.GetFirstPageResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GeoSearch.GetFirstPageResult")]
        public System.Xml.XmlNode GeoSearch_GetFirstPage(string Signature, string SearchTerm, int PageSize, int PageBatchSize) {
            // SearchTerm, PageSize and PageBatchSize are sent unchanged. No range check happens
            // here, so zero or negative sizes reach the server as given.
            object[] results = this.Invoke("GeoSearch_GetFirstPage", new object[] {
                        Signature,
                        SearchTerm,
                        PageSize,
                        PageBatchSize});
            // The WebCast-style XmlNode return applies here too: the GeoSearch.GetFirstPageResult
            // element comes back at index 0 for the caller to parse.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGeoSearch_GetFirstPage(string Signature, string SearchTerm, int PageSize, int PageBatchSize, System.AsyncCallback callback, object asyncState) {
            // The four values go out in the same order as GeoSearch_GetFirstPage. Pair the result
            // with EndGeoSearch_GetFirstPage.
            return this.BeginInvoke("GeoSearch_GetFirstPage", new object[] {
                        Signature,
                        SearchTerm,
                        PageSize,
                        PageBatchSize}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Xml.XmlNode EndGeoSearch_GetFirstPage(System.IAsyncResult asyncResult) {
            // This call waits for the reply and rethrows any fault before the results are read.
            object[] results = this.EndInvoke(asyncResult);
            // The first-page node is unpacked from index 0, exactly as in the blocking call.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void GeoSearch_GetFirstPageAsync(string Signature, string SearchTerm, int PageSize, int PageBatchSize) {
            // Forwards with a null userState to the overload that takes a token, which starts the
            // event-based call.
            this.GeoSearch_GetFirstPageAsync(Signature, SearchTerm, PageSize, PageBatchSize, null);
        }
    }
