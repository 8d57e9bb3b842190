/*
 * Client-side proxy methods that send SOAP requests over HTTP for item, file and friend
 * operations, all through the SoapHttpClientProtocol base class. Each operation appears in up to
 * three call styles: a blocking method that calls Invoke, a Begin/End pair built on BeginInvoke
 * and EndInvoke, and an event-based Async overload that calls InvokeAsync and reports back through
 * a per-operation completion event. The Async overloads share per-operation SendOrPostCallback
 * fields that are created on first use and then reused. The private On...OperationCompleted
 * handlers turn the base class's InvokeCompletedEventArgs into the argument type of the matching
 * event. Each Invoke, BeginInvoke and InvokeAsync call passes its values as an object array whose
 * order must match the parameter list of the proxy method named by the string, because the base
 * class maps the values by position.
 */
using System;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.ComponentModel;
using System.Xml.Serialization;

  public partial class SoapService : System.Web.Services.Protocols.SoapHttpClientProtocol
  {

    /// <summary>
    /// Starts the edit request and returns at once with an IAsyncResult. The caller must later pass
    /// that handle to EndFaves_EditItem to finish the call and see any error. The callback runs
    /// when the response arrives, and asyncState can be read back from the handle's AsyncState.
    /// </summary>
    public IAsyncResult BeginFaves_EditItem(string Signature, string AuthKey, int ItemID, string ItemValue, string Url, string ImageUrl, string PurchaseUrl, bool AutoAssignBuyLink, bool AutoAssignImageLink, int ItemCategoryID, System.AsyncCallback callback, object asyncState)
    {
      // The string "Faves_EditItem" selects the proxy method whose SOAP attribute supplies the
      // action and element names. The ten values become child elements in this exact order, so
      // adding a parameter means inserting its value at the same position here.
      return this.BeginInvoke("Faves_EditItem", new object[] {
                        Signature,
                        AuthKey,
                        ItemID,
                        ItemValue,
                        Url,
                        ImageUrl,
                        PurchaseUrl,
                        AutoAssignBuyLink,
                        AutoAssignImageLink,
                        ItemCategoryID}, callback, asyncState);
    }

    /// <summary>
    /// Completes the edit started by BeginFaves_EditItem. No value comes back, but EndInvoke
    /// rethrows any failure from the request, such as a SoapException for a server fault, so
    /// skipping this call hides errors from a Begin/End caller.
    /// </summary>
    public void EndFaves_EditItem(System.IAsyncResult asyncResult)
    {
      this.EndInvoke(asyncResult);
    }

    /// <summary>
    /// Convenience overload that forwards null as the user state. Completion handlers therefore see
    /// null in UserState and cannot use it to tell concurrent edits apart.
    /// </summary>
    public void Faves_EditItemAsync(string Signature, string AuthKey, int ItemID, string ItemValue, string Url, string ImageUrl, string PurchaseUrl, bool AutoAssignBuyLink, bool AutoAssignImageLink, int ItemCategoryID)
    {
      this.Faves_EditItemAsync(Signature, AuthKey, ItemID, ItemValue, Url, ImageUrl, PurchaseUrl, AutoAssignBuyLink, AutoAssignImageLink, ItemCategoryID, null);
    }

    /// <summary>
    /// Event-based variant that returns immediately. The outcome arrives later through the
    /// Faves_EditItemCompleted event rather than a return value or an exception thrown here.
    /// </summary>
    public void Faves_EditItemAsync(string Signature, string AuthKey, int ItemID, string ItemValue, string Url, string ImageUrl, string PurchaseUrl, bool AutoAssignBuyLink, bool AutoAssignImageLink, int ItemCategoryID, object userState)
    {
      // The completion delegate is built lazily on the first async call and cached in the field,
      // so later calls reuse the same delegate instead of allocating a new one.
      if ((this.Faves_EditItemOperationCompleted == null))
      {
        this.Faves_EditItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFaves_EditItemOperationCompleted);
      }
      // Sends the same ten values as the Begin variant. userState comes back unchanged in the
      // completion arguments and is the key that CancelAsync(userState) uses to cancel this
      // particular call.
      this.InvokeAsync("Faves_EditItem", new object[] {
                        Signature,
                        AuthKey,
                        ItemID,
                        ItemValue,
                        Url,
                        ImageUrl,
                        PurchaseUrl,
                        AutoAssignBuyLink,
                        AutoAssignImageLink,
                        ItemCategoryID}, this.Faves_EditItemOperationCompleted, userState);
    }

    /// <summary>
    /// Receives the InvokeCompletedEventArgs that the base class builds once the edit request ends,
    /// whether it succeeded, failed or was cancelled.
    /// </summary>
    private void OnFaves_EditItemOperationCompleted(object arg)
    {
      // With no subscriber the result, including any error, is dropped without notice.
      if ((this.Faves_EditItemCompleted != null))
      {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Uses plain AsyncCompletedEventArgs because the edit returns nothing. Only Error,
        // Cancelled and UserState are passed on, so handlers must check Error before treating the
        // edit as applied.
        this.Faves_EditItemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }

    /// <summary>
    /// The first argument becomes the SOAPAction header. In Wrapped style the parameters are
    /// written as children of a Faves.DeleteItems element and take their XML names from the C#
    /// parameter names, so renaming a parameter changes the message on the wire. Literal use means
    /// plain schema-based XML without SOAP encoding.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Faves.DeleteItems", RequestElementName = "Faves.DeleteItems", RequestNamespace = "http://api.faces.com/rev2/soap/", ResponseElementName = "Faves.DeleteItemsResponse", ResponseNamespace = "http://api.faces.com/rev2/soap/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void Faves_DeleteItems(string Signature, string AuthKey, int[] ItemIDs)
    {
      // Blocks until the response arrives and throws on a fault. The int array is serialized as
      // one ItemIDs element holding one entry per ID, so an array of three IDs sends three
      // entries.
      this.Invoke("Faves_DeleteItems", new object[] {
                        Signature,
                        AuthKey,
                        ItemIDs});
    }

    /// <summary>
    /// Non-blocking delete. The IAsyncResult must be handed to EndFaves_DeleteItems to finish the
    /// call and observe any exception.
    /// </summary>
    public IAsyncResult BeginFaves_DeleteItems(string Signature, string AuthKey, int[] ItemIDs, System.AsyncCallback callback, object asyncState)
    {
      return this.BeginInvoke("Faves_DeleteItems", new object[] {
                        Signature,
                        AuthKey,
                        ItemIDs}, callback, asyncState);
    }

    /// <summary>
    /// Deletion has no return value. EndInvoke is still needed here to rethrow failures that
    /// happened while the request was pending.
    /// </summary>
    public void EndFaves_DeleteItems(System.IAsyncResult asyncResult)
    {
      this.EndInvoke(asyncResult);
    }

    public void Faves_DeleteItemsAsync(string Signature, string AuthKey, int[] ItemIDs)
    {
      this.Faves_DeleteItemsAsync(Signature, AuthKey, ItemIDs, null);
    }

    /// <summary>
    /// Event-based delete that reports through Faves_DeleteItemsCompleted. The ItemIDs array
    /// reference goes into the request array, so its contents are read when the request is
    /// serialized.
    /// </summary>
    public void Faves_DeleteItemsAsync(string Signature, string AuthKey, int[] ItemIDs, object userState)
    {
      if ((this.Faves_DeleteItemsOperationCompleted == null))
      {
        // Cached on first use, like the other completion delegates, so repeated deletes share one
        // callback instance.
        this.Faves_DeleteItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFaves_DeleteItemsOperationCompleted);
      }
      this.InvokeAsync("Faves_DeleteItems", new object[] {
                        Signature,
                        AuthKey,
                        ItemIDs}, this.Faves_DeleteItemsOperationCompleted, userState);
    }

    /// <summary>
    /// Completion callback posted by the base class for the delete request.
    /// </summary>
    private void OnFaves_DeleteItemsOperationCompleted(object arg)
    {
      if ((this.Faves_DeleteItemsCompleted != null))
      {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Raises the event with untyped completion arguments, since there is no result to carry. A
        // failed delete shows up only as a non-null Error.
        this.Faves_DeleteItemsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }

    /// <summary>
    /// The return attribute names the response element, Faves.GetItemResult, that holds the return
    /// value. Because the return type is XmlNode, the item comes back as raw XML instead of a typed
    /// object, and the caller has to read its elements itself.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Faves.GetItem", RequestElementName = "Faves.GetItem", RequestNamespace = "http://api.faces.com/rev2/soap/", ResponseElementName = "Faves.GetItemResponse", ResponseNamespace = "http://api.faces.com/rev2/soap/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Faves.GetItemResult")]
    public System.Xml.XmlNode Faves_GetItem(string Signature, string AuthKey, int ItemID, bool ShowTags, bool ShowComments)
    {
      // ShowTags and ShowComments are sent as XML boolean values next to ItemID in the order
      // shown.
      object[] results = this.Invoke("Faves_GetItem", new object[] {
                        Signature,
                        AuthKey,
                        ItemID,
                        ShowTags,
                        ShowComments});
      // Invoke returns the return value at index 0, followed by any out or ref values. This method
      // has none of those, so only the first entry is read.
      return ((System.Xml.XmlNode)(results[0]));
    }

    /// <summary>
    /// Begin form of the item lookup. The XmlNode becomes available only through EndFaves_GetItem.
    /// </summary>
    public IAsyncResult BeginFaves_GetItem(string Signature, string AuthKey, int ItemID, bool ShowTags, bool ShowComments, System.AsyncCallback callback, object asyncState)
    {
      return this.BeginInvoke("Faves_GetItem", new object[] {
                        Signature,
                        AuthKey,
                        ItemID,
                        ShowTags,
                        ShowComments}, callback, asyncState);
    }

    /// <summary>
    /// Applies the same index-0 cast as the blocking method. If the request failed, EndInvoke
    /// throws before the cast is reached.
    /// </summary>
    public System.Xml.XmlNode EndFaves_GetItem(System.IAsyncResult asyncResult)
    {
      object[] results = this.EndInvoke(asyncResult);
      return ((System.Xml.XmlNode)(results[0]));
    }

    public void Faves_GetItemAsync(string Signature, string AuthKey, int ItemID, bool ShowTags, bool ShowComments)
    {
      this.Faves_GetItemAsync(Signature, AuthKey, ItemID, ShowTags, ShowComments, null);
    }

    /// <summary>
    /// Event-based lookup. The XmlNode is delivered through Faves_GetItemCompleted, not returned
    /// from this method.
    /// </summary>
    public void Faves_GetItemAsync(string Signature, string AuthKey, int ItemID, bool ShowTags, bool ShowComments, object userState)
    {
      if ((this.Faves_GetItemOperationCompleted == null))
      {
        this.Faves_GetItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFaves_GetItemOperationCompleted);
      }
      // Same five values as the blocking call, plus the cached callback and the caller's
      // userState.
      this.InvokeAsync("Faves_GetItem", new object[] {
                        Signature,
                        AuthKey,
                        ItemID,
                        ShowTags,
                        ShowComments}, this.Faves_GetItemOperationCompleted, userState);
    }

    /// <summary>
    /// Converts the base class's completion data for the item lookup into the typed event
    /// arguments.
    /// </summary>
    private void OnFaves_GetItemOperationCompleted(object arg)
    {
      if ((this.Faves_GetItemCompleted != null))
      {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Passes the whole Results array to Faves_GetItemCompletedEventArgs, so handlers can reach
        // the returned XmlNode alongside Error, Cancelled and UserState.
        this.Faves_GetItemCompleted(this, new Faves_GetItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }

    /// <summary>
    /// Same shape as the item lookup but keyed by MemberID. The response is again raw XML, read
    /// from the Faves.GetMemberItemsResult element.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Faves.GetMemberItems", RequestElementName = "Faves.GetMemberItems", RequestNamespace = "http://api.faces.com/rev2/soap/", ResponseElementName = "Faves.GetMemberItemsResponse", ResponseNamespace = "http://api.faces.com/rev2/soap/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Faves.GetMemberItemsResult")]
    public System.Xml.XmlNode Faves_GetMemberItems(string Signature, string AuthKey, int MemberID, bool ShowTags, bool ShowComments)
    {
      // The third value is the member ID, not an item ID. Its XML element name comes from the
      // parameter name MemberID.
      object[] results = this.Invoke("Faves_GetMemberItems", new object[] {
                        Signature,
                        AuthKey,
                        MemberID,
                        ShowTags,
                        ShowComments});
      // Index 0 holds the member's items as a single XmlNode.
      return ((System.Xml.XmlNode)(results[0]));
    }

    public IAsyncResult BeginFaves_GetMemberItems(string Signature, string AuthKey, int MemberID, bool ShowTags, bool ShowComments, System.AsyncCallback callback, object asyncState)
    {
      return this.BeginInvoke("Faves_GetMemberItems", new object[] {
                        Signature,
                        AuthKey,
                        MemberID,
                        ShowTags,
                        ShowComments}, callback, asyncState);
    }

    /// <summary>
    /// Finishes the member-items request, rethrows any failure, and casts the first result to
    /// XmlNode.
    /// </summary>
    public System.Xml.XmlNode EndFaves_GetMemberItems(System.IAsyncResult asyncResult)
    {
      object[] results = this.EndInvoke(asyncResult);
      return ((System.Xml.XmlNode)(results[0]));
    }

    public void Faves_GetMemberItemsAsync(string Signature, string AuthKey, int MemberID, bool ShowTags, bool ShowComments)
    {
      this.Faves_GetMemberItemsAsync(Signature, AuthKey, MemberID, ShowTags, ShowComments, null);
    }

    /// <summary>
    /// Event-based member lookup that reports through Faves_GetMemberItemsCompleted, with the
    /// caller's userState passed through.
    /// </summary>
    public void Faves_GetMemberItemsAsync(string Signature, string AuthKey, int MemberID, bool ShowTags, bool ShowComments, object userState)
    {
      if ((this.Faves_GetMemberItemsOperationCompleted == null))
      {
        this.Faves_GetMemberItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFaves_GetMemberItemsOperationCompleted);
      }
      this.InvokeAsync("Faves_GetMemberItems", new object[] {
                        Signature,
                        AuthKey,
                        MemberID,
                        ShowTags,
                        ShowComments}, this.Faves_GetMemberItemsOperationCompleted, userState);
    }

    private void OnFaves_GetMemberItemsOperationCompleted(object arg)
    {
      if ((this.Faves_GetMemberItemsCompleted != null))
      {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Uses the typed event arguments so the Results array, and with it the XmlNode, reaches
        // the handlers.
        this.Faves_GetMemberItemsCompleted(this, new Faves_GetMemberItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }

    /// <summary>
    /// Void operation. The wrapped request element Faves.MapItemsToList carries the list ID, the
    /// item ID array and a boolean flag, each named after its C# parameter.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Faves.MapItemsToList", RequestElementName = "Faves.MapItemsToList", RequestNamespace = "http://api.faces.com/rev2/soap/", ResponseElementName = "Faves.MapItemsToListResponse", ResponseNamespace = "http://api.faces.com/rev2/soap/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void Faves_MapItemsToList(string Signature, string AuthKey, int ListID, int[] ItemIDArr, bool UnmapAllExistingItems)
    {
      // The three values follow the list ID in this order. UnmapAllExistingItems is sent as an XML
      // boolean exactly as passed, and the client adds no logic of its own.
      this.Invoke("Faves_MapItemsToList", new object[] {
                        Signature,
                        AuthKey,
                        ListID,
                        ItemIDArr,
                        UnmapAllExistingItems});
    }

    /// <summary>
    /// Begin form of the list mapping. Pair it with EndFaves_MapItemsToList to finish the call and
    /// see any fault.
    /// </summary>
    public IAsyncResult BeginFaves_MapItemsToList(string Signature, string AuthKey, int ListID, int[] ItemIDArr, bool UnmapAllExistingItems, System.AsyncCallback callback, object asyncState)
    {
      return this.BeginInvoke("Faves_MapItemsToList", new object[] {
                        Signature,
                        AuthKey,
                        ListID,
                        ItemIDArr,
                        UnmapAllExistingItems}, callback, asyncState);
    }

    /// <summary>
    /// Only surfaces errors, since the mapping returns no value.
    /// </summary>
    public void EndFaves_MapItemsToList(System.IAsyncResult asyncResult)
    {
      this.EndInvoke(asyncResult);
    }

    public void Faves_MapItemsToListAsync(string Signature, string AuthKey, int ListID, int[] ItemIDArr, bool UnmapAllExistingItems)
    {
      this.Faves_MapItemsToListAsync(Signature, AuthKey, ListID, ItemIDArr, UnmapAllExistingItems, null);
    }

    /// <summary>
    /// Event-based list mapping. The outcome is reported through Faves_MapItemsToListCompleted.
    /// </summary>
    public void Faves_MapItemsToListAsync(string Signature, string AuthKey, int ListID, int[] ItemIDArr, bool UnmapAllExistingItems, object userState)
    {
      if ((this.Faves_MapItemsToListOperationCompleted == null))
      {
        this.Faves_MapItemsToListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFaves_MapItemsToListOperationCompleted);
      }
      this.InvokeAsync("Faves_MapItemsToList", new object[] {
                        Signature,
                        AuthKey,
                        ListID,
                        ItemIDArr,
                        UnmapAllExistingItems}, this.Faves_MapItemsToListOperationCompleted, userState);
    }

    private void OnFaves_MapItemsToListOperationCompleted(object arg)
    {
      if ((this.Faves_MapItemsToListCompleted != null))
      {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Untyped completion arguments, because the mapping has no result. Handlers can only check
        // Error and Cancelled.
        this.Faves_MapItemsToListCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }

    /// <summary>
    /// The only operation in this group that returns an int, read from the
    /// Faves.AddListandItemsResult element.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Faves.AddListandItems", RequestElementName = "Faves.AddListandItems", RequestNamespace = "http://api.faces.com/rev2/soap/", ResponseElementName = "Faves.AddListandItemsResponse", ResponseNamespace = "http://api.faces.com/rev2/soap/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Faves.AddListandItemsResult")]
    public int Faves_AddListandItems(string Signature, string AuthKey, string ListName, string ListDescription, int Privacy, int MemberId, string[] ItemValue, string[] ItemUrl, string[] ImageUrl, string[] PurchaseUrl, int[] CategoryID)
    {
      // The five arrays go out as separate elements exactly as passed, and the client neither
      // pairs them up nor compares their lengths. For example, two items mean ItemValue, ItemUrl,
      // ImageUrl, PurchaseUrl and CategoryID each holding two entries, where index 0 of each
      // describes the first item.
      object[] results = this.Invoke("Faves_AddListandItems", new object[] {
                        Signature,
                        AuthKey,
                        ListName,
                        ListDescription,
                        Privacy,
                        MemberId,
                        ItemValue,
                        ItemUrl,
                        ImageUrl,
                        PurchaseUrl,
                        CategoryID});
      // Unboxes the first result to int. This works because the serializer reads the result
      // element into the declared int return type.
      return ((int)(results[0]));
    }

    /// <summary>
    /// Begin form taking the same eleven values. The int result is available only from
    /// EndFaves_AddListandItems.
    /// </summary>
    public IAsyncResult BeginFaves_AddListandItems(string Signature, string AuthKey, string ListName, string ListDescription, int Privacy, int MemberId, string[] ItemValue, string[] ItemUrl, string[] ImageUrl, string[] PurchaseUrl, int[] CategoryID, System.AsyncCallback callback, object asyncState)
    {
      return this.BeginInvoke("Faves_AddListandItems", new object[] {
                        Signature,
                        AuthKey,
                        ListName,
                        ListDescription,
                        Privacy,
                        MemberId,
                        ItemValue,
                        ItemUrl,
                        ImageUrl,
                        PurchaseUrl,
                        CategoryID}, callback, asyncState);
    }

    /// <summary>
    /// Finishes the call, rethrows any failure, and unboxes index 0 to int just like the blocking
    /// method.
    /// </summary>
    public int EndFaves_AddListandItems(System.IAsyncResult asyncResult)
    {
      object[] results = this.EndInvoke(asyncResult);
      return ((int)(results[0]));
    }

    public void Faves_AddListandItemsAsync(string Signature, string AuthKey, string ListName, string ListDescription, int Privacy, int MemberId, string[] ItemValue, string[] ItemUrl, string[] ImageUrl, string[] PurchaseUrl, int[] CategoryID)
    {
      this.Faves_AddListandItemsAsync(Signature, AuthKey, ListName, ListDescription, Privacy, MemberId, ItemValue, ItemUrl, ImageUrl, PurchaseUrl, CategoryID, null);
    }

    /// <summary>
    /// Event-based form. The int result arrives in Faves_AddListandItemsCompleted instead of being
    /// returned here.
    /// </summary>
    public void Faves_AddListandItemsAsync(string Signature, string AuthKey, string ListName, string ListDescription, int Privacy, int MemberId, string[] ItemValue, string[] ItemUrl, string[] ImageUrl, string[] PurchaseUrl, int[] CategoryID, object userState)
    {
      if ((this.Faves_AddListandItemsOperationCompleted == null))
      {
        this.Faves_AddListandItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFaves_AddListandItemsOperationCompleted);
      }
      this.InvokeAsync("Faves_AddListandItems", new object[] {
                        Signature,
                        AuthKey,
                        ListName,
                        ListDescription,
                        Privacy,
                        MemberId,
                        ItemValue,
                        ItemUrl,
                        ImageUrl,
                        PurchaseUrl,
                        CategoryID}, this.Faves_AddListandItemsOperationCompleted, userState);
    }

    private void OnFaves_AddListandItemsOperationCompleted(object arg)
    {
      if ((this.Faves_AddListandItemsCompleted != null))
      {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Typed completion arguments carry the Results array, so handlers can read the returned
        // int.
        this.Faves_AddListandItemsCompleted(this, new Faves_AddListandItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }

    /// <summary>
    /// The SOAP action and element name here are File.IsUploaded, which differ from the C# method
    /// name. The wire names come from this attribute, while the string passed to Invoke must match
    /// the C# method name, File_IsFileUploaded.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/File.IsUploaded", RequestElementName = "File.IsUploaded", RequestNamespace = "http://api.faces.com/rev2/soap/", ResponseElementName = "File.IsUploadedResponse", ResponseNamespace = "http://api.faces.com/rev2/soap/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("File.IsUploadedResult")]
    public System.Xml.XmlNode File_IsFileUploaded(string Signature, string AuthKey, string FingerPrint)
    {
      // The name passed here matches the C# method rather than the SOAP element, so the base class
      // finds this method's attribute.
      object[] results = this.Invoke("File_IsFileUploaded", new object[] {
                        Signature,
                        AuthKey,
                        FingerPrint});
      // The answer comes back as raw XML in File.IsUploadedResult, so the caller reads it from the
      // XmlNode.
      return ((System.Xml.XmlNode)(results[0]));
    }

    public IAsyncResult BeginFile_IsFileUploaded(string Signature, string AuthKey, string FingerPrint, System.AsyncCallback callback, object asyncState)
    {
      return this.BeginInvoke("File_IsFileUploaded", new object[] {
                        Signature,
                        AuthKey,
                        FingerPrint}, callback, asyncState);
    }

    /// <summary>
    /// Finishes the fingerprint check started with BeginFile_IsFileUploaded and casts index 0 to
    /// XmlNode.
    /// </summary>
    public System.Xml.XmlNode EndFile_IsFileUploaded(System.IAsyncResult asyncResult)
    {
      object[] results = this.EndInvoke(asyncResult);
      return ((System.Xml.XmlNode)(results[0]));
    }

    public void File_IsFileUploadedAsync(string Signature, string AuthKey, string FingerPrint)
    {
      this.File_IsFileUploadedAsync(Signature, AuthKey, FingerPrint, null);
    }

    /// <summary>
    /// Event-based fingerprint check that reports through File_IsFileUploadedCompleted.
    /// </summary>
    public void File_IsFileUploadedAsync(string Signature, string AuthKey, string FingerPrint, object userState)
    {
      if ((this.File_IsFileUploadedOperationCompleted == null))
      {
        this.File_IsFileUploadedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFile_IsFileUploadedOperationCompleted);
      }
      this.InvokeAsync("File_IsFileUploaded", new object[] {
                        Signature,
                        AuthKey,
                        FingerPrint}, this.File_IsFileUploadedOperationCompleted, userState);
    }

    private void OnFile_IsFileUploadedOperationCompleted(object arg)
    {
      if ((this.File_IsFileUploadedCompleted != null))
      {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Wraps Results in File_IsFileUploadedCompletedEventArgs so handlers receive the XML
        // answer.
        this.File_IsFileUploadedCompleted(this, new File_IsFileUploadedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }

    /// <summary>
    /// FileLength is a long and is serialized as an XML long. Sizes above the int limit of
    /// 2,147,483,647, for example a 3,000,000,000-byte file, therefore go out intact.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/File.IsFileUploadAllowed", RequestElementName = "File.IsFileUploadAllowed", RequestNamespace = "http://api.faces.com/rev2/soap/", ResponseElementName = "File.IsFileUploadAllowedResponse", ResponseNamespace = "http://api.faces.com/rev2/soap/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("File.IsFileUploadAllowedResult")]
    public System.Xml.XmlNode File_IsFileUploadAllowed(string Signature, string AuthKey, string FileFingerPrint, string FilePath, long FileLength)
    {
      // Sends the fingerprint, path and length in this order after the two leading values. The
      // path goes out as the string given and is not inspected here.
      object[] results = this.Invoke("File_IsFileUploadAllowed", new object[] {
                        Signature,
                        AuthKey,
                        FileFingerPrint,
                        FilePath,
                        FileLength});
      return ((System.Xml.XmlNode)(results[0]));
    }

    public IAsyncResult BeginFile_IsFileUploadAllowed(string Signature, string AuthKey, string FileFingerPrint, string FilePath, long FileLength, System.AsyncCallback callback, object asyncState)
    {
      return this.BeginInvoke("File_IsFileUploadAllowed", new object[] {
                        Signature,
                        AuthKey,
                        FileFingerPrint,
                        FilePath,
                        FileLength}, callback, asyncState);
    }

    /// <summary>
    /// Finishes the upload-allowed check and returns the raw XML answer from index 0.
    /// </summary>
    public System.Xml.XmlNode EndFile_IsFileUploadAllowed(System.IAsyncResult asyncResult)
    {
      object[] results = this.EndInvoke(asyncResult);
      return ((System.Xml.XmlNode)(results[0]));
    }

    public void File_IsFileUploadAllowedAsync(string Signature, string AuthKey, string FileFingerPrint, string FilePath, long FileLength)
    {
      this.File_IsFileUploadAllowedAsync(Signature, AuthKey, FileFingerPrint, FilePath, FileLength, null);
    }

    /// <summary>
    /// Event-based form. The answer arrives through File_IsFileUploadAllowedCompleted.
    /// </summary>
    public void File_IsFileUploadAllowedAsync(string Signature, string AuthKey, string FileFingerPrint, string FilePath, long FileLength, object userState)
    {
      if ((this.File_IsFileUploadAllowedOperationCompleted == null))
      {
        this.File_IsFileUploadAllowedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFile_IsFileUploadAllowedOperationCompleted);
      }
      this.InvokeAsync("File_IsFileUploadAllowed", new object[] {
                        Signature,
                        AuthKey,
                        FileFingerPrint,
                        FilePath,
                        FileLength}, this.File_IsFileUploadAllowedOperationCompleted, userState);
    }

    private void OnFile_IsFileUploadAllowedOperationCompleted(object arg)
    {
      if ((this.File_IsFileUploadAllowedCompleted != null))
      {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Passes the full Results array on so the XmlNode answer reaches the handlers.
        this.File_IsFileUploadAllowedCompleted(this, new File_IsFileUploadAllowedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }

    /// <summary>
    /// Returns the friends data as raw XML from Friend.GetFriendsResult. The member is chosen by
    /// MemberID.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Friend.GetFriends", RequestElementName = "Friend.GetFriends", RequestNamespace = "http://api.faces.com/rev2/soap/", ResponseElementName = "Friend.GetFriendsResponse", ResponseNamespace = "http://api.faces.com/rev2/soap/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Friend.GetFriendsResult")]
    public System.Xml.XmlNode Friend_GetFriends(string Signature, string AuthKey, int MemberID)
    {
      // Three values in this order, with MemberID sent as an XML int.
      object[] results = this.Invoke("Friend_GetFriends", new object[] {
                        Signature,
                        AuthKey,
                        MemberID});
      return ((System.Xml.XmlNode)(results[0]));
    }

    public IAsyncResult BeginFriend_GetFriends(string Signature, string AuthKey, int MemberID, System.AsyncCallback callback, object asyncState)
    {
      return this.BeginInvoke("Friend_GetFriends", new object[] {
                        Signature,
                        AuthKey,
                        MemberID}, callback, asyncState);
    }

    /// <summary>
    /// Finishes the friends lookup started with BeginFriend_GetFriends. A fault is rethrown here
    /// instead of being returned.
    /// </summary>
    public System.Xml.XmlNode EndFriend_GetFriends(System.IAsyncResult asyncResult)
    {
      object[] results = this.EndInvoke(asyncResult);
      return ((System.Xml.XmlNode)(results[0]));
    }

    public void Friend_GetFriendsAsync(string Signature, string AuthKey, int MemberID)
    {
      this.Friend_GetFriendsAsync(Signature, AuthKey, MemberID, null);
    }

    /// <summary>
    /// Event-based friends lookup that reports through Friend_GetFriendsCompleted.
    /// </summary>
    public void Friend_GetFriendsAsync(string Signature, string AuthKey, int MemberID, object userState)
    {
      if ((this.Friend_GetFriendsOperationCompleted == null))
      {
        this.Friend_GetFriendsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFriend_GetFriendsOperationCompleted);
      }
      this.InvokeAsync("Friend_GetFriends", new object[] {
                        Signature,
                        AuthKey,
                        MemberID}, this.Friend_GetFriendsOperationCompleted, userState);
    }

    private void OnFriend_GetFriendsOperationCompleted(object arg)
    {
      if ((this.Friend_GetFriendsCompleted != null))
      {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Typed arguments carry the Results array, so handlers can read the friends XML.
        this.Friend_GetFriendsCompleted(this, new Friend_GetFriendsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }

    /// <summary>
    /// Void operation. GroupName and IsDefaultGroup become child elements of Friend.AddGroup under
    /// those exact names.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Friend.AddGroup", RequestElementName = "Friend.AddGroup", RequestNamespace = "http://api.faces.com/rev2/soap/", ResponseElementName = "Friend.AddGroupResponse", ResponseNamespace = "http://api.faces.com/rev2/soap/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void Friend_AddGroup(string Signature, string AuthKey, string GroupName, bool IsDefaultGroup)
    {
      // IsDefaultGroup is sent as an XML boolean. The blocking Invoke throws if the server answers
      // with a fault.
      this.Invoke("Friend_AddGroup", new object[] {
                        Signature,
                        AuthKey,
                        GroupName,
                        IsDefaultGroup});
    }

    /// <summary>
    /// Begin form of the group creation. Pair it with EndFriend_AddGroup.
    /// </summary>
    public IAsyncResult BeginFriend_AddGroup(string Signature, string AuthKey, string GroupName, bool IsDefaultGroup, System.AsyncCallback callback, object asyncState)
    {
      return this.BeginInvoke("Friend_AddGroup", new object[] {
                        Signature,
                        AuthKey,
                        GroupName,
                        IsDefaultGroup}, callback, asyncState);
    }

    /// <summary>
    /// No result to return. EndInvoke is called only to complete the request and rethrow any
    /// failure.
    /// </summary>
    public void EndFriend_AddGroup(System.IAsyncResult asyncResult)
    {
      this.EndInvoke(asyncResult);
    }

    public void Friend_AddGroupAsync(string Signature, string AuthKey, string GroupName, bool IsDefaultGroup)
    {
      this.Friend_AddGroupAsync(Signature, AuthKey, GroupName, IsDefaultGroup, null);
    }

    /// <summary>
    /// Event-based group creation that reports through Friend_AddGroupCompleted.
    /// </summary>
    public void Friend_AddGroupAsync(string Signature, string AuthKey, string GroupName, bool IsDefaultGroup, object userState)
    {
      if ((this.Friend_AddGroupOperationCompleted == null))
      {
        this.Friend_AddGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFriend_AddGroupOperationCompleted);
      }
      this.InvokeAsync("Friend_AddGroup", new object[] {
                        Signature,
                        AuthKey,
                        GroupName,
                        IsDefaultGroup}, this.Friend_AddGroupOperationCompleted, userState);
    }

    private void OnFriend_AddGroupOperationCompleted(object arg)
    {
      if ((this.Friend_AddGroupCompleted != null))
      {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Untyped completion arguments, because creating a group returns nothing.
        this.Friend_AddGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }

    /// <summary>
    /// Void operation that takes two names. The element names OldGroupName and NewGroupName come
    /// from the parameter names.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Friend.RenameGroup", RequestElementName = "Friend.RenameGroup", RequestNamespace = "http://api.faces.com/rev2/soap/", ResponseElementName = "Friend.RenameGroupResponse", ResponseNamespace = "http://api.faces.com/rev2/soap/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void Friend_RenameGroup(string Signature, string AuthKey, string OldGroupName, string NewGroupName)
    {
      // Position matters: swapping the two entries would send the old name in the NewGroupName
      // element and the new name in OldGroupName.
      this.Invoke("Friend_RenameGroup", new object[] {
                        Signature,
                        AuthKey,
                        OldGroupName,
                        NewGroupName});
    }

    /// <summary>
    /// Begin form of the rename. The handle must be passed to EndFriend_RenameGroup.
    /// </summary>
    public IAsyncResult BeginFriend_RenameGroup(string Signature, string AuthKey, string OldGroupName, string NewGroupName, System.AsyncCallback callback, object asyncState)
    {
      return this.BeginInvoke("Friend_RenameGroup", new object[] {
                        Signature,
                        AuthKey,
                        OldGroupName,
                        NewGroupName}, callback, asyncState);
    }

    /// <summary>
    /// Completes the rename and rethrows any fault from the request. There is no return value.
    /// </summary>
    public void EndFriend_RenameGroup(System.IAsyncResult asyncResult)
    {
      this.EndInvoke(asyncResult);
    }
  }
