/*
 * Calls a remote SOAP service for place search, distance lookups and photo geotagging through a
 * client proxy that inherits from SoapHttpClientProtocol. Most operations come in three forms: a
 * blocking call through Invoke, a Begin/End pair around BeginInvoke and EndInvoke, and event-based
 * ...Async overloads. The event-based form creates a SendOrPostCallback field on first use, starts
 * the call with InvokeAsync, and sends the completion through a private On...Completed handler to
 * a public ...Completed event. Arguments go out as an object array in declaration order. Each
 * reply comes back as results[0], cast to XmlNode, so callers get raw XML rather than typed
 * objects. Paging and detail calls carry a SearchID between requests, and geotag writes add an
 * Authkey to the Signature that every call sends.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

public partial class SoapService : System.Web.Services.Protocols.SoapHttpClientProtocol
{
    
    /// <remarks/>
    public void GeoSearch_GetFirstPageAsync(string Signature, string SearchTerm, int PageSize, int PageBatchSize, object userState) {
        // The delegate is built the first time this overload runs and then kept in the field. Each
        // later call reuses that one instance, which is bound to this proxy's handler.
        if ((this.GeoSearch_GetFirstPageOperationCompleted == null)) {
            // InvokeAsync calls this delegate with an InvokeCompletedEventArgs when the request
            // succeeds, fails or is cancelled. That is why the handler it wraps takes a plain
            // object and casts it.
            this.GeoSearch_GetFirstPageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeoSearch_GetFirstPageOperationCompleted);
        }
        // The name string must equal the C# method that carries the SoapDocumentMethod attribute
        // for this operation, because the base class finds the SOAP metadata by that name. The
        // array must list the arguments in that method's parameter order. InvokeAsync returns at
        // once, and userState comes back unchanged in the completion so the caller can tell
        // overlapping calls apart.
        this.InvokeAsync("GeoSearch_GetFirstPage", new object[] {
                    Signature,
                    SearchTerm,
                    PageSize,
                    PageBatchSize}, this.GeoSearch_GetFirstPageOperationCompleted, userState);
    }
    
    /// <summary>
    /// The base class runs this handler once per finished InvokeAsync call, with the same path for
    /// success, failure and cancellation.
    /// </summary>
    private void OnGeoSearch_GetFirstPageOperationCompleted(object arg) {
        // The completion is delivered only when GeoSearch_GetFirstPageCompleted is set at the moment the call finishes.
        // Otherwise the result is dropped, and so is any Error or cancellation it carried, with
        // nothing thrown.
        if ((this.GeoSearch_GetFirstPageCompleted != null)) {
            // The base class always hands this callback the InvokeCompletedEventArgs it built, so
            // the cast matches what InvokeAsync supplies.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are copied as they are into the typed args.
            // Subscribers receive this proxy as sender and must check Error and Cancelled
            // themselves.
            this.GeoSearch_GetFirstPageCompleted(this, new GeoSearch_GetFirstPageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/GeoSearch.GetOtherPage", RequestElementName="GeoSearch.GetOtherPage", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="GeoSearch.GetOtherPageResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("GeoSearch.GetOtherPageResult")]
    public System.Xml.XmlNode GeoSearch_GetOtherPage(string Signature, string SearchTerm, int SearchID, int RequestedPage, int PageSize, int PageBatchSize) {
        // Invoke blocks the calling thread until the reply arrives. A SOAP fault from the server
        // comes out of here as a SoapException. With Wrapped and Literal in the attribute, each
        // argument becomes a child element named after its parameter, so renaming a parameter
        // changes the request on the wire.
        object[] results = this.Invoke("GeoSearch_GetOtherPage", new object[] {
                    Signature,
                    SearchTerm,
                    SearchID,
                    RequestedPage,
                    PageSize,
                    PageBatchSize});
        // The reply has no out parameters, so results holds one entry, the return value, at index
        // zero. The cast yields the GetOtherPageResult element as an XmlNode that the caller must
        // read itself.
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGeoSearch_GetOtherPage(string Signature, string SearchTerm, int SearchID, int RequestedPage, int PageSize, int PageBatchSize, System.AsyncCallback callback, object asyncState) {
        // BeginInvoke returns right after starting the request. The callback runs when it
        // completes, and asyncState is reachable later through the returned IAsyncResult's
        // AsyncState.
        return this.BeginInvoke("GeoSearch_GetOtherPage", new object[] {
                    Signature,
                    SearchTerm,
                    SearchID,
                    RequestedPage,
                    PageSize,
                    PageBatchSize}, callback, asyncState);
    }
    
    /// <remarks/>
    public System.Xml.XmlNode EndGeoSearch_GetOtherPage(System.IAsyncResult asyncResult) {
        // EndInvoke waits if the call is still running and rethrows any failure from it. It must
        // be given the IAsyncResult returned by the matching BeginGeoSearch_GetOtherPage.
        object[] results = this.EndInvoke(asyncResult);
        // Same single-entry result array as the blocking form, cast the same way.
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    /// <remarks/>
    public void GeoSearch_GetOtherPageAsync(string Signature, string SearchTerm, int SearchID, int RequestedPage, int PageSize, int PageBatchSize) {
        // Passes a null userState, so completions started through this overload all carry null and
        // cannot be told apart by state.
        this.GeoSearch_GetOtherPageAsync(Signature, SearchTerm, SearchID, RequestedPage, PageSize, PageBatchSize, null);
    }
    
    /// <remarks/>
    public void GeoSearch_GetOtherPageAsync(string Signature, string SearchTerm, int SearchID, int RequestedPage, int PageSize, int PageBatchSize, object userState) {
        // Lazy setup of the shared completion delegate, the same pattern as every other async
        // operation in this class.
        if ((this.GeoSearch_GetOtherPageOperationCompleted == null)) {
            // Binds the delegate to OnGeoSearch_GetOtherPageOperationCompleted, which turns the
            // generic completion into this operation's typed event.
            this.GeoSearch_GetOtherPageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeoSearch_GetOtherPageOperationCompleted);
        }
        // The six arguments must stay in the same order as the GeoSearch_GetOtherPage signature.
        // The name string ties this call to that method's SOAP metadata.
        this.InvokeAsync("GeoSearch_GetOtherPage", new object[] {
                    Signature,
                    SearchTerm,
                    SearchID,
                    RequestedPage,
                    PageSize,
                    PageBatchSize}, this.GeoSearch_GetOtherPageOperationCompleted, userState);
    }
    
    /// <summary>
    /// The completion target for GeoSearch_GetOtherPageAsync, called by the base class with the
    /// finished call's outcome.
    /// </summary>
    private void OnGeoSearch_GetOtherPageOperationCompleted(object arg) {
        // When GeoSearch_GetOtherPageCompleted is null the completion is discarded, along with any error.
        if ((this.GeoSearch_GetOtherPageCompleted != null)) {
            // The cast matches the args object InvokeAsync builds for its callback.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The raw Results array is handed on whole. Any failure travels in Error rather than
            // being thrown.
            this.GeoSearch_GetOtherPageCompleted(this, new GeoSearch_GetOtherPageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/GeoSearch.GetProximityFirstPage", RequestElementName="GeoSearch.GetProximityFirstPage", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="GeoSearch.GetProximityFirstPageResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("GeoSearch.GetProximityFirstPageResult")]
    public System.Xml.XmlNode GeoSearch_GetProximityFirstPage(string Signature, double Lat, double Lon, double RadiusKM, int PageSize, int PageBatchSize) {
        // Lat, Lon and RadiusKM go out as doubles with no check here, so any value, including NaN
        // or a negative radius, reaches the server as given.
        object[] results = this.Invoke("GeoSearch_GetProximityFirstPage", new object[] {
                    Signature,
                    Lat,
                    Lon,
                    RadiusKM,
                    PageSize,
                    PageBatchSize});
        // One return value at index zero, the GetProximityFirstPageResult element, returned as raw
        // XML.
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGeoSearch_GetProximityFirstPage(string Signature, double Lat, double Lon, double RadiusKM, int PageSize, int PageBatchSize, System.AsyncCallback callback, object asyncState) {
        // Starts the same request without blocking. The six arguments follow the blocking method's
        // order.
        return this.BeginInvoke("GeoSearch_GetProximityFirstPage", new object[] {
                    Signature,
                    Lat,
                    Lon,
                    RadiusKM,
                    PageSize,
                    PageBatchSize}, callback, asyncState);
    }
    
    /// <remarks/>
    public System.Xml.XmlNode EndGeoSearch_GetProximityFirstPage(System.IAsyncResult asyncResult) {
        // Blocks until done if needed, and rethrows a fault or transport error from the call
        // started by BeginGeoSearch_GetProximityFirstPage.
        object[] results = this.EndInvoke(asyncResult);
        // Index zero holds the only result, the XML reply node.
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    /// <remarks/>
    public void GeoSearch_GetProximityFirstPageAsync(string Signature, double Lat, double Lon, double RadiusKM, int PageSize, int PageBatchSize) {
        // Forwards with a null userState, which the completion event then reports.
        this.GeoSearch_GetProximityFirstPageAsync(Signature, Lat, Lon, RadiusKM, PageSize, PageBatchSize, null);
    }
    
    /// <remarks/>
    public void GeoSearch_GetProximityFirstPageAsync(string Signature, double Lat, double Lon, double RadiusKM, int PageSize, int PageBatchSize, object userState) {
        // The completion delegate is created once and stored for reuse by later calls to this
        // operation.
        if ((this.GeoSearch_GetProximityFirstPageOperationCompleted == null)) {
            // Wraps the private handler that raises GeoSearch_GetProximityFirstPageCompleted.
            this.GeoSearch_GetProximityFirstPageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeoSearch_GetProximityFirstPageOperationCompleted);
        }
        // Non-blocking call. userState is carried through to the completion args unchanged.
        this.InvokeAsync("GeoSearch_GetProximityFirstPage", new object[] {
                    Signature,
                    Lat,
                    Lon,
                    RadiusKM,
                    PageSize,
                    PageBatchSize}, this.GeoSearch_GetProximityFirstPageOperationCompleted, userState);
    }
    
    /// <summary>
    /// Receives the outcome of a GeoSearch_GetProximityFirstPageAsync call from the base class.
    /// </summary>
    private void OnGeoSearch_GetProximityFirstPageOperationCompleted(object arg) {
        // When GeoSearch_GetProximityFirstPageCompleted is null the completion is discarded, along with any error.
        if ((this.GeoSearch_GetProximityFirstPageCompleted != null)) {
            // The cast is what the SendOrPostCallback signature requires to reach the results.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Success, error and cancellation are all reported through the same event; only the
            // flags in the args differ.
            this.GeoSearch_GetProximityFirstPageCompleted(this, new GeoSearch_GetProximityFirstPageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/GeoSearch.GetProximityOtherPage", RequestElementName="GeoSearch.GetProximityOtherPage", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="GeoSearch.GetProximityOtherPageResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("GeoSearch.GetProximityOtherPageResult")]
    public System.Xml.XmlNode GeoSearch_GetProximityOtherPage(string Signature, double Lat, double Lon, double RadiusKM, int SearchID, int RequestedPage, int PageSize, int PageBatchSize) {
        // The eight arguments repeat the centre and radius as well as SearchID and RequestedPage,
        // so all of them must be supplied again for each later page.
        object[] results = this.Invoke("GeoSearch_GetProximityOtherPage", new object[] {
                    Signature,
                    Lat,
                    Lon,
                    RadiusKM,
                    SearchID,
                    RequestedPage,
                    PageSize,
                    PageBatchSize});
        // Returns the GetProximityOtherPageResult element as an XmlNode from the single-entry
        // result array.
        return ((System.Xml.XmlNode)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BeginGeoSearch_GetProximityOtherPage(string Signature, double Lat, double Lon, double RadiusKM, int SearchID, int RequestedPage, int PageSize, int PageBatchSize, System.AsyncCallback callback, object asyncState) {
        // Asynchronous start with the same eight arguments in the same order. The callback and
        // asyncState are passed straight to BeginInvoke.
        return this.BeginInvoke("GeoSearch_GetProximityOtherPage", new object[] {
                    Signature,
                    Lat,
                    Lon,
                    RadiusKM,
                    SearchID,
                    RequestedPage,
                    PageSize,
                    PageBatchSize}, callback, asyncState);
    }
    
    /// <remarks/>
    public System.Xml.XmlNode EndGeoSearch_GetProximityOtherPage(System.IAsyncResult asyncResult) {
        // Pairs with BeginGeoSearch_GetProximityOtherPage and rethrows any error raised while the
        // call ran.
        object[] results = this.EndInvoke(asyncResult);
        // The reply node sits at index zero.
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    /// <remarks/>
    public void GeoSearch_GetProximityOtherPageAsync(string Signature, double Lat, double Lon, double RadiusKM, int SearchID, int RequestedPage, int PageSize, int PageBatchSize) {
        // Convenience overload that supplies null as the userState.
        this.GeoSearch_GetProximityOtherPageAsync(Signature, Lat, Lon, RadiusKM, SearchID, RequestedPage, PageSize, PageBatchSize, null);
    }
    
    /// <remarks/>
    public void GeoSearch_GetProximityOtherPageAsync(string Signature, double Lat, double Lon, double RadiusKM, int SearchID, int RequestedPage, int PageSize, int PageBatchSize, object userState) {
        // First use builds the completion delegate, and later calls reuse it.
        if ((this.GeoSearch_GetProximityOtherPageOperationCompleted == null)) {
            // Binds the delegate to the handler that raises
            // GeoSearch_GetProximityOtherPageCompleted.
            this.GeoSearch_GetProximityOtherPageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeoSearch_GetProximityOtherPageOperationCompleted);
        }
        // The argument order must match the GeoSearch_GetProximityOtherPage parameters, because
        // the array is serialized by position.
        this.InvokeAsync("GeoSearch_GetProximityOtherPage", new object[] {
                    Signature,
                    Lat,
                    Lon,
                    RadiusKM,
                    SearchID,
                    RequestedPage,
                    PageSize,
                    PageBatchSize}, this.GeoSearch_GetProximityOtherPageOperationCompleted, userState);
    }
    
    /// <summary>
    /// Called by the base class with the finished InvokeAsync outcome for this operation.
    /// </summary>
    private void OnGeoSearch_GetProximityOtherPageOperationCompleted(object arg) {
        // When GeoSearch_GetProximityOtherPageCompleted is null the completion is discarded, along with any error.
        if ((this.GeoSearch_GetProximityOtherPageCompleted != null)) {
            // arg is the InvokeCompletedEventArgs built by InvokeAsync.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the results into the typed args without reading or checking them.
            this.GeoSearch_GetProximityOtherPageCompleted(this, new GeoSearch_GetProximityOtherPageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/GeoSearch.GetSearchResultDetail", RequestElementName="GeoSearch.GetSearchResultDetail", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="GeoSearch.GetSearchResultDetailResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("GeoSearch.GetSearchResultDetailResult")]
    public System.Xml.XmlNode GeoSearch_GetSearchResultDetail(string Signature, int SearchID, int FoundPageNumber, int FoundResultNumber, int ResultID) {
        // All five identifying values go in the request: SearchID, FoundPageNumber,
        // FoundResultNumber and ResultID. The proxy does no validation and sends them as given.
        object[] results = this.Invoke("GeoSearch_GetSearchResultDetail", new object[] {
                    Signature,
                    SearchID,
                    FoundPageNumber,
                    FoundResultNumber,
                    ResultID});
        // The detail reply comes back as the GetSearchResultDetailResult node at index zero.
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGeoSearch_GetSearchResultDetail(string Signature, int SearchID, int FoundPageNumber, int FoundResultNumber, int ResultID, System.AsyncCallback callback, object asyncState) {
        // Begins the detail request. asyncState is stored in the returned IAsyncResult.
        return this.BeginInvoke("GeoSearch_GetSearchResultDetail", new object[] {
                    Signature,
                    SearchID,
                    FoundPageNumber,
                    FoundResultNumber,
                    ResultID}, callback, asyncState);
    }
    
    /// <remarks/>
    public System.Xml.XmlNode EndGeoSearch_GetSearchResultDetail(System.IAsyncResult asyncResult) {
        // Ends the call started by BeginGeoSearch_GetSearchResultDetail, blocking if it has not
        // finished and rethrowing its failure.
        object[] results = this.EndInvoke(asyncResult);
        // Single return value, cast to XmlNode.
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    /// <remarks/>
    public void GeoSearch_GetSearchResultDetailAsync(string Signature, int SearchID, int FoundPageNumber, int FoundResultNumber, int ResultID) {
        // Delegates with a null userState.
        this.GeoSearch_GetSearchResultDetailAsync(Signature, SearchID, FoundPageNumber, FoundResultNumber, ResultID, null);
    }
    
    /// <remarks/>
    public void GeoSearch_GetSearchResultDetailAsync(string Signature, int SearchID, int FoundPageNumber, int FoundResultNumber, int ResultID, object userState) {
        // Creates the detail operation's completion delegate once and keeps it for later calls.
        if ((this.GeoSearch_GetSearchResultDetailOperationCompleted == null)) {
            // The delegate targets OnGeoSearch_GetSearchResultDetailOperationCompleted.
            this.GeoSearch_GetSearchResultDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeoSearch_GetSearchResultDetailOperationCompleted);
        }
        // Five arguments, ordered as in the blocking method, sent without waiting for the reply.
        this.InvokeAsync("GeoSearch_GetSearchResultDetail", new object[] {
                    Signature,
                    SearchID,
                    FoundPageNumber,
                    FoundResultNumber,
                    ResultID}, this.GeoSearch_GetSearchResultDetailOperationCompleted, userState);
    }
    
    /// <summary>
    /// Turns the base class completion for the detail call into its typed event.
    /// </summary>
    private void OnGeoSearch_GetSearchResultDetailOperationCompleted(object arg) {
        // When GeoSearch_GetSearchResultDetailCompleted is null the completion is discarded, along with any error.
        if ((this.GeoSearch_GetSearchResultDetailCompleted != null)) {
            // Casts the generic callback argument back to the args InvokeAsync supplied.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Copies all four outcome fields into
            // GeoSearch_GetSearchResultDetailCompletedEventArgs.
            this.GeoSearch_GetSearchResultDetailCompleted(this, new GeoSearch_GetSearchResultDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/GeoSearch.GetDistanceBetweenPoints", RequestElementName="GeoSearch.GetDistanceBetweenPoints", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="GeoSearch.GetDistanceBetweenPointsResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("GeoSearch.GetDistanceBetweenPointsResult")]
    public System.Xml.XmlNode GeoSearch_GetDistanceBetweenPoints(string Signature, double Lat1, double Lon1, double Lat2, double Lon2) {
        // Sends two coordinate pairs in the order Lat1, Lon1, Lat2, Lon2. Swapping latitude and
        // longitude would still serialize without complaint.
        object[] results = this.Invoke("GeoSearch_GetDistanceBetweenPoints", new object[] {
                    Signature,
                    Lat1,
                    Lon1,
                    Lat2,
                    Lon2});
        // Returns the GetDistanceBetweenPointsResult element. Reading the distance from it is left
        // to the caller.
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGeoSearch_GetDistanceBetweenPoints(string Signature, double Lat1, double Lon1, double Lat2, double Lon2, System.AsyncCallback callback, object asyncState) {
        // Non-blocking start for the distance request, with the callback and asyncState handed to
        // BeginInvoke.
        return this.BeginInvoke("GeoSearch_GetDistanceBetweenPoints", new object[] {
                    Signature,
                    Lat1,
                    Lon1,
                    Lat2,
                    Lon2}, callback, asyncState);
    }
    
    /// <remarks/>
    public System.Xml.XmlNode EndGeoSearch_GetDistanceBetweenPoints(System.IAsyncResult asyncResult) {
        // Completes the call begun by BeginGeoSearch_GetDistanceBetweenPoints and rethrows any
        // error it hit.
        object[] results = this.EndInvoke(asyncResult);
        // The only result is at index zero.
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    /// <remarks/>
    public void GeoSearch_GetDistanceBetweenPointsAsync(string Signature, double Lat1, double Lon1, double Lat2, double Lon2) {
        // Supplies null as the userState for callers that do not track state.
        this.GeoSearch_GetDistanceBetweenPointsAsync(Signature, Lat1, Lon1, Lat2, Lon2, null);
    }
    
    /// <remarks/>
    public void GeoSearch_GetDistanceBetweenPointsAsync(string Signature, double Lat1, double Lon1, double Lat2, double Lon2, object userState) {
        // Lazily creates the distance operation's completion delegate.
        if ((this.GeoSearch_GetDistanceBetweenPointsOperationCompleted == null)) {
            // Binds it to OnGeoSearch_GetDistanceBetweenPointsOperationCompleted.
            this.GeoSearch_GetDistanceBetweenPointsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeoSearch_GetDistanceBetweenPointsOperationCompleted);
        }
        // The coordinates go out in the same order as the blocking method, and userState comes
        // back in the event.
        this.InvokeAsync("GeoSearch_GetDistanceBetweenPoints", new object[] {
                    Signature,
                    Lat1,
                    Lon1,
                    Lat2,
                    Lon2}, this.GeoSearch_GetDistanceBetweenPointsOperationCompleted, userState);
    }
    
    /// <summary>
    /// The base class calls this when a GeoSearch_GetDistanceBetweenPointsAsync request ends.
    /// </summary>
    private void OnGeoSearch_GetDistanceBetweenPointsOperationCompleted(object arg) {
        // When GeoSearch_GetDistanceBetweenPointsCompleted is null the completion is discarded, along with any error.
        if ((this.GeoSearch_GetDistanceBetweenPointsCompleted != null)) {
            // Recovers the InvokeCompletedEventArgs from the untyped callback argument.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises the typed event with the results and outcome flags unchanged.
            this.GeoSearch_GetDistanceBetweenPointsCompleted(this, new GeoSearch_GetDistanceBetweenPointsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/GeoSeach.GetClosestPlace", RequestElementName="GeoSeach.GetClosestPlace", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="GeoSeach.GetClosestPlaceResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("GeoSeach.GetClosestPlaceResult")]
    public System.Xml.XmlNode GeoSearch_GetClosestPlace(string Signature, double Lat, double Lon) {
        // The request and result element names come from the attribute above, not from this
        // method's name. The string passed here must still equal the method name so the base class
        // finds that attribute.
        object[] results = this.Invoke("GeoSearch_GetClosestPlace", new object[] {
                    Signature,
                    Lat,
                    Lon});
        // Returns the reply element named in the return attribute, taken from index zero.
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGeoSearch_GetClosestPlace(string Signature, double Lat, double Lon, System.AsyncCallback callback, object asyncState) {
        // Begins the closest-place request with Lat and Lon in that order.
        return this.BeginInvoke("GeoSearch_GetClosestPlace", new object[] {
                    Signature,
                    Lat,
                    Lon}, callback, asyncState);
    }
    
    /// <remarks/>
    public System.Xml.XmlNode EndGeoSearch_GetClosestPlace(System.IAsyncResult asyncResult) {
        // Ends the call from BeginGeoSearch_GetClosestPlace and rethrows any failure it recorded.
        object[] results = this.EndInvoke(asyncResult);
        // Single return value, cast to XmlNode.
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    /// <remarks/>
    public void GeoSearch_GetClosestPlaceAsync(string Signature, double Lat, double Lon) {
        // Forwards with a null userState.
        this.GeoSearch_GetClosestPlaceAsync(Signature, Lat, Lon, null);
    }
    
    /// <remarks/>
    public void GeoSearch_GetClosestPlaceAsync(string Signature, double Lat, double Lon, object userState) {
        // Creates the completion delegate on first use of the event-based call.
        if ((this.GeoSearch_GetClosestPlaceOperationCompleted == null)) {
            // The delegate targets the handler that raises GeoSearch_GetClosestPlaceCompleted.
            this.GeoSearch_GetClosestPlaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeoSearch_GetClosestPlaceOperationCompleted);
        }
        // Starts the request without blocking. Only the signature and one coordinate pair are
        // sent.
        this.InvokeAsync("GeoSearch_GetClosestPlace", new object[] {
                    Signature,
                    Lat,
                    Lon}, this.GeoSearch_GetClosestPlaceOperationCompleted, userState);
    }
    
    /// <summary>
    /// Receives the outcome of GeoSearch_GetClosestPlaceAsync from the base class.
    /// </summary>
    private void OnGeoSearch_GetClosestPlaceOperationCompleted(object arg) {
        // When GeoSearch_GetClosestPlaceCompleted is null the completion is discarded, along with any error.
        if ((this.GeoSearch_GetClosestPlaceCompleted != null)) {
            // The cast matches the args object InvokeAsync passes to its callback.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes Results, Error, Cancelled and UserState through as received.
            this.GeoSearch_GetClosestPlaceCompleted(this, new GeoSearch_GetClosestPlaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/GeoTag.SetPhotoGeoTag", RequestElementName="GeoTag.SetPhotoGeoTag", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="GeoTag.SetPhotoGeoTagResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("GeoTag.SetPhotoGeoTagResult")]
    public System.Xml.XmlNode GeoTag_SetPhotoGeoTag(string Signature, string Authkey, int[] PhotoIDs, string TagText, double Latitude, double Longitude, int Accuracy, double Altitude) {
        // Unlike the search calls, this write sends Authkey after Signature. PhotoIDs carries
        // several photo IDs in one request, all paired with the same TagText, coordinates,
        // Accuracy and Altitude.
        object[] results = this.Invoke("GeoTag_SetPhotoGeoTag", new object[] {
                    Signature,
                    Authkey,
                    PhotoIDs,
                    TagText,
                    Latitude,
                    Longitude,
                    Accuracy,
                    Altitude});
        // The result node is returned as raw XML, and the caller must inspect it to learn the
        // outcome.
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGeoTag_SetPhotoGeoTag(string Signature, string Authkey, int[] PhotoIDs, string TagText, double Latitude, double Longitude, int Accuracy, double Altitude, System.AsyncCallback callback, object asyncState) {
        // Asynchronous start with the same eight arguments in the same order.
        return this.BeginInvoke("GeoTag_SetPhotoGeoTag", new object[] {
                    Signature,
                    Authkey,
                    PhotoIDs,
                    TagText,
                    Latitude,
                    Longitude,
                    Accuracy,
                    Altitude}, callback, asyncState);
    }
    
    /// <remarks/>
    public System.Xml.XmlNode EndGeoTag_SetPhotoGeoTag(System.IAsyncResult asyncResult) {
        // Completes the request begun by BeginGeoTag_SetPhotoGeoTag and rethrows any error.
        object[] results = this.EndInvoke(asyncResult);
        // Index zero holds the only return value.
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    /// <remarks/>
    public void GeoTag_SetPhotoGeoTagAsync(string Signature, string Authkey, int[] PhotoIDs, string TagText, double Latitude, double Longitude, int Accuracy, double Altitude) {
        // Uses a null userState for the event-based call.
        this.GeoTag_SetPhotoGeoTagAsync(Signature, Authkey, PhotoIDs, TagText, Latitude, Longitude, Accuracy, Altitude, null);
    }
    
    /// <remarks/>
    public void GeoTag_SetPhotoGeoTagAsync(string Signature, string Authkey, int[] PhotoIDs, string TagText, double Latitude, double Longitude, int Accuracy, double Altitude, object userState) {
        // Creates the geotag completion delegate once and keeps it for later calls.
        if ((this.GeoTag_SetPhotoGeoTagOperationCompleted == null)) {
            // Binds it to OnGeoTag_SetPhotoGeoTagOperationCompleted.
            this.GeoTag_SetPhotoGeoTagOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeoTag_SetPhotoGeoTagOperationCompleted);
        }
        // Sends the same eight values as the blocking form without waiting for the reply.
        this.InvokeAsync("GeoTag_SetPhotoGeoTag", new object[] {
                    Signature,
                    Authkey,
                    PhotoIDs,
                    TagText,
                    Latitude,
                    Longitude,
                    Accuracy,
                    Altitude}, this.GeoTag_SetPhotoGeoTagOperationCompleted, userState);
    }
    
    /// <summary>
    /// Called by the base class when a GeoTag_SetPhotoGeoTagAsync request finishes.
    /// </summary>
    private void OnGeoTag_SetPhotoGeoTagOperationCompleted(object arg) {
        // When GeoTag_SetPhotoGeoTagCompleted is null the completion is discarded, along with any error.
        if ((this.GeoTag_SetPhotoGeoTagCompleted != null)) {
            // Recovers the typed completion args from the callback argument.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises the typed event; any write failure arrives in Error rather than being thrown.
            this.GeoTag_SetPhotoGeoTagCompleted(this, new GeoTag_SetPhotoGeoTagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/GeoTag.SetPhotoGeoTagAndOrigin", RequestElementName="GeoTag.SetPhotoGeoTagAndOrigin", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="GeoTag.SetPhotoGeoTagAndOriginResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("GeoTag.SetPhotoGeoTagAndOriginResult")]
    public System.Xml.XmlNode GeoTag_SetPhotoGeoTagAndOrigin(string Signature, string Authkey, int[] PhotoIDs, string TagText, double Latitude, double Longitude, int Accuracy, double Altitude, double OriginLat, double OriginLon, double OriginAlt, double OriginRange, double OriginTilt, double OriginHeading, double OriginRoll) {
        // Fifteen arguments: the eight from GeoTag_SetPhotoGeoTag in the same order, then seven
        // Origin values. Inserting or reordering any of them changes which value lands in which
        // request element.
        object[] results = this.Invoke("GeoTag_SetPhotoGeoTagAndOrigin", new object[] {
                    Signature,
                    Authkey,
                    PhotoIDs,
                    TagText,
                    Latitude,
                    Longitude,
                    Accuracy,
                    Altitude,
                    OriginLat,
                    OriginLon,
                    OriginAlt,
                    OriginRange,
                    OriginTilt,
                    OriginHeading,
                    OriginRoll});
        // Returns the reply node from index zero, the same as the shorter geotag call.
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGeoTag_SetPhotoGeoTagAndOrigin(string Signature, string Authkey, int[] PhotoIDs, string TagText, double Latitude, double Longitude, int Accuracy, double Altitude, double OriginLat, double OriginLon, double OriginAlt, double OriginRange, double OriginTilt, double OriginHeading, double OriginRoll, System.AsyncCallback callback, object asyncState) {
        // Begins the same fifteen-argument request, with callback and asyncState appended.
        return this.BeginInvoke("GeoTag_SetPhotoGeoTagAndOrigin", new object[] {
                    Signature,
                    Authkey,
                    PhotoIDs,
                    TagText,
                    Latitude,
                    Longitude,
                    Accuracy,
                    Altitude,
                    OriginLat,
                    OriginLon,
                    OriginAlt,
                    OriginRange,
                    OriginTilt,
                    OriginHeading,
                    OriginRoll}, callback, asyncState);
    }
    
    /// <remarks/>
    public System.Xml.XmlNode EndGeoTag_SetPhotoGeoTagAndOrigin(System.IAsyncResult asyncResult) {
        // Ends the call begun by BeginGeoTag_SetPhotoGeoTagAndOrigin, blocking if needed and
        // rethrowing its failure.
        object[] results = this.EndInvoke(asyncResult);
        // Single return value, cast to XmlNode.
        return ((System.Xml.XmlNode)(results[0]));
    }
    
    /// <remarks/>
    public void GeoTag_SetPhotoGeoTagAndOriginAsync(string Signature, string Authkey, int[] PhotoIDs, string TagText, double Latitude, double Longitude, int Accuracy, double Altitude, double OriginLat, double OriginLon, double OriginAlt, double OriginRange, double OriginTilt, double OriginHeading, double OriginRoll) {
        // Forwards all fifteen values with a null userState.
        this.GeoTag_SetPhotoGeoTagAndOriginAsync(Signature, Authkey, PhotoIDs, TagText, Latitude, Longitude, Accuracy, Altitude, OriginLat, OriginLon, OriginAlt, OriginRange, OriginTilt, OriginHeading, OriginRoll, null);
    }
    
    /// <remarks/>
    public void GeoTag_SetPhotoGeoTagAndOriginAsync(string Signature, string Authkey, int[] PhotoIDs, string TagText, double Latitude, double Longitude, int Accuracy, double Altitude, double OriginLat, double OriginLon, double OriginAlt, double OriginRange, double OriginTilt, double OriginHeading, double OriginRoll, object userState) {
        // First use creates the completion delegate, and later calls reuse it.
        if ((this.GeoTag_SetPhotoGeoTagAndOriginOperationCompleted == null)) {
            // Targets the handler that raises GeoTag_SetPhotoGeoTagAndOriginCompleted.
            this.GeoTag_SetPhotoGeoTagAndOriginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGeoTag_SetPhotoGeoTagAndOriginOperationCompleted);
        }
        // Non-blocking request whose array order must match the blocking method's fifteen
        // parameters.
        this.InvokeAsync("GeoTag_SetPhotoGeoTagAndOrigin", new object[] {
                    Signature,
                    Authkey,
                    PhotoIDs,
                    TagText,
                    Latitude,
                    Longitude,
                    Accuracy,
                    Altitude,
                    OriginLat,
                    OriginLon,
                    OriginAlt,
                    OriginRange,
                    OriginTilt,
                    OriginHeading,
                    OriginRoll}, this.GeoTag_SetPhotoGeoTagAndOriginOperationCompleted, userState);
    }
    
    /// <summary>
    /// Receives the finished outcome of GeoTag_SetPhotoGeoTagAndOriginAsync.
    /// </summary>
    private void OnGeoTag_SetPhotoGeoTagAndOriginOperationCompleted(object arg) {
        // When GeoTag_SetPhotoGeoTagAndOriginCompleted is null the completion is discarded, along with any error.
        if ((this.GeoTag_SetPhotoGeoTagAndOriginCompleted != null)) {
            // The cast yields the args InvokeAsync built for this call.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Hands the raw Results and outcome flags to the typed event args.
            this.GeoTag_SetPhotoGeoTagAndOriginCompleted(this, new GeoTag_SetPhotoGeoTagAndOriginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}
