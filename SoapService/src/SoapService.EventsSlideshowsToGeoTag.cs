    /*
     * Provides a SOAP client proxy over HTTP for a web service. It declares completion events for
     * slideshow, cart, profile, rating, tag, tunefeed, webcast, geo-search and geo-tag operations,
     * and implements the Auth_Initialize operation in three calling styles. All three styles pass
     * the same operation name and a two-element argument array (Signature, then WebReturnUrl) to
     * the SoapHttpClientProtocol base. The base reads the SoapDocumentMethodAttribute on
     * Auth_Initialize to build the wrapped, literal request and to parse the response. The
     * blocking style returns the result at once, the Begin/End pair splits the call around an
     * IAsyncResult, and the event-based style reports back through a SendOrPostCallback held in a
     * shared field.
     */
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    public partial class SoapService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event Slideshows_GetMemberSlideshowsCompletedEventHandler Slideshows_GetMemberSlideshowsCompleted;
        
        /// <remarks/>
        public event Slideshows_GetSlideshowDetailsCompletedEventHandler Slideshows_GetSlideshowDetailsCompleted;
        
        /// <remarks/>
        public event Slideshows_DeleteSlideshowBookmarkCompletedEventHandler Slideshows_DeleteSlideshowBookmarkCompleted;
        
        /// <remarks/>
        public event Slideshows_AddSlideshowBookmarkCompletedEventHandler Slideshows_AddSlideshowBookmarkCompleted;
        
        /// <remarks/>
        public event Slideshows_SaveSlideshowOptionsCompletedEventHandler Slideshows_SaveSlideshowOptionsCompleted;
        
        /// <remarks/>
        public event Photos_AddPhotoToCartCompletedEventHandler Photos_AddPhotoToCartCompleted;
        
        /// <remarks/>
        public event Photos_RemovePhotoFromCartCompletedEventHandler Photos_RemovePhotoFromCartCompleted;
        
        /// <remarks/>
        public event Photos_AddSlideshowToCartCompletedEventHandler Photos_AddSlideshowToCartCompleted;
        
        /// <remarks/>
        public event Photos_GetCartCompletedEventHandler Photos_GetCartCompleted;
        
        /// <remarks/>
        public event Profile_GetProfilesCompletedEventHandler Profile_GetProfilesCompleted;
        
        /// <remarks/>
        public event Profile_EditProfileCompletedEventHandler Profile_EditProfileCompleted;
        
        /// <remarks/>
        public event Profile_GetMemberBlockCompletedEventHandler Profile_GetMemberBlockCompleted;
        
        /// <remarks/>
        public event Profile_EditMemberBlockCompletedEventHandler Profile_EditMemberBlockCompleted;
        
        /// <remarks/>
        public event Profile_GetMemberIDCompletedEventHandler Profile_GetMemberIDCompleted;
        
        /// <remarks/>
        public event Profile_GetUsernameCompletedEventHandler Profile_GetUsernameCompleted;
        
        /// <remarks/>
        public event Rating_GetRatingCompletedEventHandler Rating_GetRatingCompleted;
        
        /// <remarks/>
        public event Rating_AddMemberRatingCompletedEventHandler Rating_AddMemberRatingCompleted;
        
        /// <remarks/>
        public event Rating_AddAnonymousRatingCompletedEventHandler Rating_AddAnonymousRatingCompleted;
        
        /// <remarks/>
        public event Tags_AddTagsCompletedEventHandler Tags_AddTagsCompleted;
        
        /// <remarks/>
        public event Tags_GetTagsCompletedEventHandler Tags_GetTagsCompleted;
        
        /// <remarks/>
        public event Tags_DeleteTagsCompletedEventHandler Tags_DeleteTagsCompleted;
        
        /// <remarks/>
        public event Tags_EditTagsCompletedEventHandler Tags_EditTagsCompleted;
        
        /// <remarks/>
        public event Tags_SaveTagsCompletedEventHandler Tags_SaveTagsCompleted;
        
        /// <remarks/>
        public event Tags_DeleteAllObjectTagsCompletedEventHandler Tags_DeleteAllObjectTagsCompleted;
        
        /// <remarks/>
        public event Tags_DeleteAllObjectTypeTagsCompletedEventHandler Tags_DeleteAllObjectTypeTagsCompleted;
        
        /// <remarks/>
        public event Tags_GetTagUsageCompletedEventHandler Tags_GetTagUsageCompleted;
        
        /// <remarks/>
        public event Tags_GetActiveTagsCompletedEventHandler Tags_GetActiveTagsCompleted;
        
        /// <remarks/>
        public event Tags_GetPopularTagsCompletedEventHandler Tags_GetPopularTagsCompleted;
        
        /// <remarks/>
        public event Tags_GetPopularSearchTagsCompletedEventHandler Tags_GetPopularSearchTagsCompleted;
        
        /// <remarks/>
        public event Tags_GetReLatedTagsCompletedEventHandler Tags_GetReLatedTagsCompleted;
        
        /// <remarks/>
        public event Tunefeed_GetTunefeedsCompletedEventHandler Tunefeed_GetTunefeedsCompleted;
        
        /// <remarks/>
        public event Tunefeed_GetDetailsCompletedEventHandler Tunefeed_GetDetailsCompleted;
        
        /// <remarks/>
        public event Tunefeed_CreateTunefeedCompletedEventHandler Tunefeed_CreateTunefeedCompleted;
        
        /// <remarks/>
        public event Tunefeed_CreateTunefeedWithDefaultOptionsCompletedEventHandler Tunefeed_CreateTunefeedWithDefaultOptionsCompleted;
        
        /// <remarks/>
        public event Tunefeed_MapAudiosToTunefeedCompletedEventHandler Tunefeed_MapAudiosToTunefeedCompleted;
        
        /// <remarks/>
        public event Tunefeed_AddAudiosToTunefeedCompletedEventHandler Tunefeed_AddAudiosToTunefeedCompleted;
        
        /// <remarks/>
        public event Tunefeed_AddAudioInfoCompletedEventHandler Tunefeed_AddAudioInfoCompleted;
        
        /// <remarks/>
        public event Tunefeed_PlayStartCompletedEventHandler Tunefeed_PlayStartCompleted;
        
        /// <remarks/>
        public event Tunefeed_PlayNextCompletedEventHandler Tunefeed_PlayNextCompleted;
        
        /// <remarks/>
        public event Tunefeed_PlayTuneCompletedEventHandler Tunefeed_PlayTuneCompleted;
        
        /// <remarks/>
        public event Tunefeed_MarkAsPlayedCompletedEventHandler Tunefeed_MarkAsPlayedCompleted;
        
        /// <remarks/>
        public event Tunefeed_MarkAsPlayedLongCompletedEventHandler Tunefeed_MarkAsPlayedLongCompleted;
        
        /// <remarks/>
        public event WebCast_PlayStartCompletedEventHandler WebCast_PlayStartCompleted;
        
        /// <remarks/>
        public event WebCast_GetAudioUrlCompletedEventHandler WebCast_GetAudioUrlCompleted;
        
        /// <remarks/>
        public event WebCast_GetAudioUrlForBitrateCompletedEventHandler WebCast_GetAudioUrlForBitrateCompleted;
        
        /// <remarks/>
        public event WebCast_MarkAsPlayedCompletedEventHandler WebCast_MarkAsPlayedCompleted;
        
        /// <remarks/>
        public event WebCast_MarkAsPlayedLongCompletedEventHandler WebCast_MarkAsPlayedLongCompleted;
        
        /// <remarks/>
        public event WebCast_MarkNextButtonClickedCompletedEventHandler WebCast_MarkNextButtonClickedCompleted;
        
        /// <remarks/>
        public event GeoSearch_GetFirstPageCompletedEventHandler GeoSearch_GetFirstPageCompleted;
        
        /// <remarks/>
        public event GeoSearch_GetOtherPageCompletedEventHandler GeoSearch_GetOtherPageCompleted;
        
        /// <remarks/>
        public event GeoSearch_GetProximityFirstPageCompletedEventHandler GeoSearch_GetProximityFirstPageCompleted;
        
        /// <remarks/>
        public event GeoSearch_GetProximityOtherPageCompletedEventHandler GeoSearch_GetProximityOtherPageCompleted;
        
        /// <remarks/>
        public event GeoSearch_GetSearchResultDetailCompletedEventHandler GeoSearch_GetSearchResultDetailCompleted;
        
        /// <remarks/>
        public event GeoSearch_GetDistanceBetweenPointsCompletedEventHandler GeoSearch_GetDistanceBetweenPointsCompleted;
        
        /// <remarks/>
        public event GeoSearch_GetClosestPlaceCompletedEventHandler GeoSearch_GetClosestPlaceCompleted;
        
        /// <remarks/>
        public event GeoTag_SetPhotoGeoTagCompletedEventHandler GeoTag_SetPhotoGeoTagCompleted;
        
        /// <remarks/>
        public event GeoTag_SetPhotoGeoTagAndOriginCompletedEventHandler GeoTag_SetPhotoGeoTagAndOriginCompleted;
        
        /// <remarks/>
        public event GeoTag_SetPhotoOriginCompletedEventHandler GeoTag_SetPhotoOriginCompleted;
        
        /// <remarks/>
        public event GeoTag_AddGeoTagCompletedEventHandler GeoTag_AddGeoTagCompleted;
        
        /// <remarks/>
        public event GeoTag_UpdateGeoTagCompletedEventHandler GeoTag_UpdateGeoTagCompleted;
        
        /// <remarks/>
        public event GeoTag_GetGeoTagsCompletedEventHandler GeoTag_GetGeoTagsCompleted;
        
        /// <remarks/>
        public event GeoTag_GetGeoTagsByProximityCompletedEventHandler GeoTag_GetGeoTagsByProximityCompleted;
        
        /// <remarks/>
        public event GeoTag_GetGeoTagsByMemberCompletedEventHandler GeoTag_GetGeoTagsByMemberCompleted;
        
        /// <remarks/>
        public event GeoTag_DeleteGeoTagCompletedEventHandler GeoTag_DeleteGeoTagCompleted;
        
        /// <remarks/>
        public event GeoTag_DeleteGeoTagsCompletedEventHandler GeoTag_DeleteGeoTagsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Auth.Initialize", RequestElementName="Auth.Initialize", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Auth.InitializeResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Auth.InitializeResult")]
        public System.Xml.XmlNode Auth_Initialize(string Signature, string WebReturnUrl) {
            // The string must match the name of this method, because Invoke uses it to find the
            // method's SOAP attributes by reflection. Renaming the method without changing this
            // literal breaks the call at run time.
            string methodName = "Auth_Initialize";
            // Invoke sends the request synchronously and blocks the calling thread until the
            // response arrives or the Timeout elapses. The array order must follow the method's
            // parameter order, so Signature goes first and WebReturnUrl second. A SOAP fault from
            // the server comes back as a SoapException thrown from here.
            object[] results = ((object[])(this.Invoke(methodName, new object[] {
                        Signature,
                        WebReturnUrl})));
            // The base returns one slot for the return value, followed by any out parameters. With
            // none here, index 0 holds the deserialized Auth.InitializeResult element as a raw
            // XmlNode, and reading its content is left to the caller.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAuth_Initialize(string Signature, string WebReturnUrl, System.AsyncCallback callback, object asyncState) {
            // Uses the same literal as the synchronous path, because BeginInvoke resolves the SOAP
            // metadata from the method named here, not from BeginAuth_Initialize itself.
            string methodName = "Auth_Initialize";
            // Starts the request and returns without waiting. The callback runs when the response
            // is ready, on a worker thread rather than the caller's, and asyncState is exposed as
            // the returned IAsyncResult's AsyncState. The caller must later pass this IAsyncResult
            // to EndAuth_Initialize.
            return this.BeginInvoke(methodName, new object[] {
                        Signature,
                        WebReturnUrl}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Xml.XmlNode EndAuth_Initialize(System.IAsyncResult asyncResult) {
            // EndInvoke blocks if the request is still running, then returns the results or
            // rethrows any fault or transport error raised while the call was pending, so such
            // errors only surface here. It must receive the IAsyncResult that BeginAuth_Initialize
            // returned.
            object[] results = ((object[])(this.EndInvoke(asyncResult)));
            // Index 0 is the return value, unpacked exactly as in the synchronous path.
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void Auth_InitializeAsync(string Signature, string WebReturnUrl) {
            // Passing null as userState gives the caller no token to tell this call's completion
            // apart from others started the same way.
            this.Auth_InitializeAsync(Signature, WebReturnUrl, null);
        }
        
        /// <remarks/>
        public void Auth_InitializeAsync(string Signature, string WebReturnUrl, object userState) {
            // The delegate is created on first use and cached in the field, so later calls reuse
            // one SendOrPostCallback instead of allocating a new one each time.
            if ((this.Auth_InitializeOperationCompleted == null)) {
                // The callback targets OnAuth_InitializeOperationCompleted, which receives the
                // finished operation's state once InvokeAsync posts it back.
                this.Auth_InitializeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuth_InitializeOperationCompleted);
            }
            // Uses the same name lookup as in Auth_Initialize, because InvokeAsync needs it to
            // find the SOAP mapping.
            string methodName = "Auth_Initialize";
            // InvokeAsync captures the caller's synchronization context and returns at once. When
            // the reply arrives, the cached callback is posted back through that context, so a UI
            // caller receives it on its own thread. userState travels with the operation and must
            // be unique among calls still pending, or the base rejects it.
            this.InvokeAsync(methodName, new object[] {
                        Signature,
                        WebReturnUrl}, this.Auth_InitializeOperationCompleted, userState);
        }
    }
