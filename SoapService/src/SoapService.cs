#pragma warning disable 1591

    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SoapServiceSoap", Namespace="http://api.faces.com/rev2/soap/")]
    public partial class SoapService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void OnAuth_InitializeOperationCompleted(object arg) {
            if ((this.Auth_InitializeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Auth_InitializeCompleted(this, new Auth_InitializeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Auth.Finalize", RequestElementName="Auth.Finalize", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Auth.FinalizeResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Auth.FinalizeResult")]
        public System.Xml.XmlNode Auth_Finalize(string Signature, string InitKey, int AuthKeyLifeTimeInHours) {
            object[] results = this.Invoke("Auth_Finalize", new object[] {
                        Signature,
                        InitKey,
                        AuthKeyLifeTimeInHours});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAuth_Finalize(string Signature, string InitKey, int AuthKeyLifeTimeInHours, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Auth_Finalize", new object[] {
                        Signature,
                        InitKey,
                        AuthKeyLifeTimeInHours}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Xml.XmlNode EndAuth_Finalize(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void Auth_FinalizeAsync(string Signature, string InitKey, int AuthKeyLifeTimeInHours) {
            this.Auth_FinalizeAsync(Signature, InitKey, AuthKeyLifeTimeInHours, null);
        }
        
        /// <remarks/>
        public void Auth_FinalizeAsync(string Signature, string InitKey, int AuthKeyLifeTimeInHours, object userState) {
            if ((this.Auth_FinalizeOperationCompleted == null)) {
                this.Auth_FinalizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuth_FinalizeOperationCompleted);
            }
            this.InvokeAsync("Auth_Finalize", new object[] {
                        Signature,
                        InitKey,
                        AuthKeyLifeTimeInHours}, this.Auth_FinalizeOperationCompleted, userState);
        }
        
        private void OnAuth_FinalizeOperationCompleted(object arg) {
            if ((this.Auth_FinalizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Auth_FinalizeCompleted(this, new Auth_FinalizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Auth.Check", RequestElementName="Auth.Check", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Auth.CheckResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Auth.CheckResult")]
        public bool Auth_Check(string Signature, string AuthKey) {
            object[] results = this.Invoke("Auth_Check", new object[] {
                        Signature,
                        AuthKey});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAuth_Check(string Signature, string AuthKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Auth_Check", new object[] {
                        Signature,
                        AuthKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndAuth_Check(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void Auth_CheckAsync(string Signature, string AuthKey) {
            this.Auth_CheckAsync(Signature, AuthKey, null);
        }
        
        /// <remarks/>
        public void Auth_CheckAsync(string Signature, string AuthKey, object userState) {
            if ((this.Auth_CheckOperationCompleted == null)) {
                this.Auth_CheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuth_CheckOperationCompleted);
            }
            this.InvokeAsync("Auth_Check", new object[] {
                        Signature,
                        AuthKey}, this.Auth_CheckOperationCompleted, userState);
        }
        
        private void OnAuth_CheckOperationCompleted(object arg) {
            if ((this.Auth_CheckCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Auth_CheckCompleted(this, new Auth_CheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Auth.Username", RequestElementName="Auth.Username", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Auth.UsernameResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Auth.UsernameResult")]
        public string Auth_Username(string Signature, string AuthKey) {
            object[] results = this.Invoke("Auth_Username", new object[] {
                        Signature,
                        AuthKey});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAuth_Username(string Signature, string AuthKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Auth_Username", new object[] {
                        Signature,
                        AuthKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndAuth_Username(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Auth_UsernameAsync(string Signature, string AuthKey) {
            this.Auth_UsernameAsync(Signature, AuthKey, null);
        }
        
        /// <remarks/>
        public void Auth_UsernameAsync(string Signature, string AuthKey, object userState) {
            if ((this.Auth_UsernameOperationCompleted == null)) {
                this.Auth_UsernameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuth_UsernameOperationCompleted);
            }
            this.InvokeAsync("Auth_Username", new object[] {
                        Signature,
                        AuthKey}, this.Auth_UsernameOperationCompleted, userState);
        }
        
        private void OnAuth_UsernameOperationCompleted(object arg) {
            if ((this.Auth_UsernameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Auth_UsernameCompleted(this, new Auth_UsernameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Auth.MemberID", RequestElementName="Auth.MemberID", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Auth.MemberIDResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Auth.MemberIDResult")]
        public int Auth_MemberID(string Signature, string AuthKey) {
            object[] results = this.Invoke("Auth_MemberID", new object[] {
                        Signature,
                        AuthKey});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAuth_MemberID(string Signature, string AuthKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Auth_MemberID", new object[] {
                        Signature,
                        AuthKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndAuth_MemberID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void Auth_MemberIDAsync(string Signature, string AuthKey) {
            this.Auth_MemberIDAsync(Signature, AuthKey, null);
        }
        
        /// <remarks/>
        public void Auth_MemberIDAsync(string Signature, string AuthKey, object userState) {
            if ((this.Auth_MemberIDOperationCompleted == null)) {
                this.Auth_MemberIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuth_MemberIDOperationCompleted);
            }
            this.InvokeAsync("Auth_MemberID", new object[] {
                        Signature,
                        AuthKey}, this.Auth_MemberIDOperationCompleted, userState);
        }
        
        private void OnAuth_MemberIDOperationCompleted(object arg) {
            if ((this.Auth_MemberIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Auth_MemberIDCompleted(this, new Auth_MemberIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Auth.MemberInitialize", RequestElementName="Auth.MemberInitialize", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Auth.MemberInitializeResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Auth.MemberInitializeResult")]
        public string Auth_MemberInitialize(string Signature, string InitKey, string Username) {
            object[] results = this.Invoke("Auth_MemberInitialize", new object[] {
                        Signature,
                        InitKey,
                        Username});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAuth_MemberInitialize(string Signature, string InitKey, string Username, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Auth_MemberInitialize", new object[] {
                        Signature,
                        InitKey,
                        Username}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndAuth_MemberInitialize(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void Auth_MemberInitializeAsync(string Signature, string InitKey, string Username) {
            this.Auth_MemberInitializeAsync(Signature, InitKey, Username, null);
        }
        
        /// <remarks/>
        public void Auth_MemberInitializeAsync(string Signature, string InitKey, string Username, object userState) {
            if ((this.Auth_MemberInitializeOperationCompleted == null)) {
                this.Auth_MemberInitializeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuth_MemberInitializeOperationCompleted);
            }
            this.InvokeAsync("Auth_MemberInitialize", new object[] {
                        Signature,
                        InitKey,
                        Username}, this.Auth_MemberInitializeOperationCompleted, userState);
        }
        
        private void OnAuth_MemberInitializeOperationCompleted(object arg) {
            if ((this.Auth_MemberInitializeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Auth_MemberInitializeCompleted(this, new Auth_MemberInitializeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Auth.MemberAuthorize", RequestElementName="Auth.MemberAuthorize", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Auth.MemberAuthorizeResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Auth.MemberAuthorizeResult")]
        public System.Xml.XmlNode Auth_MemberAuthorize(string Signature, string InitKey, string Username, string SecurityHash, bool PersistAuthKey) {
            object[] results = this.Invoke("Auth_MemberAuthorize", new object[] {
                        Signature,
                        InitKey,
                        Username,
                        SecurityHash,
                        PersistAuthKey});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAuth_MemberAuthorize(string Signature, string InitKey, string Username, string SecurityHash, bool PersistAuthKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Auth_MemberAuthorize", new object[] {
                        Signature,
                        InitKey,
                        Username,
                        SecurityHash,
                        PersistAuthKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Xml.XmlNode EndAuth_MemberAuthorize(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void Auth_MemberAuthorizeAsync(string Signature, string InitKey, string Username, string SecurityHash, bool PersistAuthKey) {
            this.Auth_MemberAuthorizeAsync(Signature, InitKey, Username, SecurityHash, PersistAuthKey, null);
        }
        
        /// <remarks/>
        public void Auth_MemberAuthorizeAsync(string Signature, string InitKey, string Username, string SecurityHash, bool PersistAuthKey, object userState) {
            if ((this.Auth_MemberAuthorizeOperationCompleted == null)) {
                this.Auth_MemberAuthorizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuth_MemberAuthorizeOperationCompleted);
            }
            this.InvokeAsync("Auth_MemberAuthorize", new object[] {
                        Signature,
                        InitKey,
                        Username,
                        SecurityHash,
                        PersistAuthKey}, this.Auth_MemberAuthorizeOperationCompleted, userState);
        }
        
        private void OnAuth_MemberAuthorizeOperationCompleted(object arg) {
            if ((this.Auth_MemberAuthorizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Auth_MemberAuthorizeCompleted(this, new Auth_MemberAuthorizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Blog.GetOptions", RequestElementName="Blog.GetOptions", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Blog.GetOptionsResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Blog.GetOptionsResult")]
        public System.Xml.XmlNode Blog_GetOptions(string Signature, int ForMemberID) {
            object[] results = this.Invoke("Blog_GetOptions", new object[] {
                        Signature,
                        ForMemberID});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBlog_GetOptions(string Signature, int ForMemberID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Blog_GetOptions", new object[] {
                        Signature,
                        ForMemberID}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Xml.XmlNode EndBlog_GetOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void Blog_GetOptionsAsync(string Signature, int ForMemberID) {
            this.Blog_GetOptionsAsync(Signature, ForMemberID, null);
        }
        
        /// <remarks/>
        public void Blog_GetOptionsAsync(string Signature, int ForMemberID, object userState) {
            if ((this.Blog_GetOptionsOperationCompleted == null)) {
                this.Blog_GetOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBlog_GetOptionsOperationCompleted);
            }
            this.InvokeAsync("Blog_GetOptions", new object[] {
                        Signature,
                        ForMemberID}, this.Blog_GetOptionsOperationCompleted, userState);
        }
        
        private void OnBlog_GetOptionsOperationCompleted(object arg) {
            if ((this.Blog_GetOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Blog_GetOptionsCompleted(this, new Blog_GetOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Blog.SetOptions", RequestElementName="Blog.SetOptions", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Blog.SetOptionsResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Blog_SetOptions(string Signature, string AuthKey, string Options) {
            this.Invoke("Blog_SetOptions", new object[] {
                        Signature,
                        AuthKey,
                        Options});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBlog_SetOptions(string Signature, string AuthKey, string Options, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Blog_SetOptions", new object[] {
                        Signature,
                        AuthKey,
                        Options}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndBlog_SetOptions(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Blog_SetOptionsAsync(string Signature, string AuthKey, string Options) {
            this.Blog_SetOptionsAsync(Signature, AuthKey, Options, null);
        }
        
        /// <remarks/>
        public void Blog_SetOptionsAsync(string Signature, string AuthKey, string Options, object userState) {
            if ((this.Blog_SetOptionsOperationCompleted == null)) {
                this.Blog_SetOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBlog_SetOptionsOperationCompleted);
            }
            this.InvokeAsync("Blog_SetOptions", new object[] {
                        Signature,
                        AuthKey,
                        Options}, this.Blog_SetOptionsOperationCompleted, userState);
        }
        
        private void OnBlog_SetOptionsOperationCompleted(object arg) {
            if ((this.Blog_SetOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Blog_SetOptionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Blog.GetCategories", RequestElementName="Blog.GetCategories", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Blog.GetCategoriesResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Blog.GetCategoriesResult")]
        public System.Xml.XmlNode Blog_GetCategories(string Signature, int ForMemberID) {
            object[] results = this.Invoke("Blog_GetCategories", new object[] {
                        Signature,
                        ForMemberID});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBlog_GetCategories(string Signature, int ForMemberID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Blog_GetCategories", new object[] {
                        Signature,
                        ForMemberID}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Xml.XmlNode EndBlog_GetCategories(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void Blog_GetCategoriesAsync(string Signature, int ForMemberID) {
            this.Blog_GetCategoriesAsync(Signature, ForMemberID, null);
        }
        
        /// <remarks/>
        public void Blog_GetCategoriesAsync(string Signature, int ForMemberID, object userState) {
            if ((this.Blog_GetCategoriesOperationCompleted == null)) {
                this.Blog_GetCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBlog_GetCategoriesOperationCompleted);
            }
            this.InvokeAsync("Blog_GetCategories", new object[] {
                        Signature,
                        ForMemberID}, this.Blog_GetCategoriesOperationCompleted, userState);
        }
        
        private void OnBlog_GetCategoriesOperationCompleted(object arg) {
            if ((this.Blog_GetCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Blog_GetCategoriesCompleted(this, new Blog_GetCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Blog.AddCategories", RequestElementName="Blog.AddCategories", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Blog.AddCategoriesResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Blog.AddCategoriesResult")]
        public System.Xml.XmlNode Blog_AddCategories(string Signature, string AuthKey, string BlogCategories) {
            object[] results = this.Invoke("Blog_AddCategories", new object[] {
                        Signature,
                        AuthKey,
                        BlogCategories});
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBlog_AddCategories(string Signature, string AuthKey, string BlogCategories, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Blog_AddCategories", new object[] {
                        Signature,
                        AuthKey,
                        BlogCategories}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Xml.XmlNode EndBlog_AddCategories(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public void Blog_AddCategoriesAsync(string Signature, string AuthKey, string BlogCategories) {
            this.Blog_AddCategoriesAsync(Signature, AuthKey, BlogCategories, null);
        }
        
        /// <remarks/>
        public void Blog_AddCategoriesAsync(string Signature, string AuthKey, string BlogCategories, object userState) {
            if ((this.Blog_AddCategoriesOperationCompleted == null)) {
                this.Blog_AddCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBlog_AddCategoriesOperationCompleted);
            }
            this.InvokeAsync("Blog_AddCategories", new object[] {
                        Signature,
                        AuthKey,
                        BlogCategories}, this.Blog_AddCategoriesOperationCompleted, userState);
        }
        
        private void OnBlog_AddCategoriesOperationCompleted(object arg) {
            if ((this.Blog_AddCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Blog_AddCategoriesCompleted(this, new Blog_AddCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Blog.SaveCategories", RequestElementName="Blog.SaveCategories", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Blog.SaveCategoriesResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Blog_SaveCategories(string Signature, string AuthKey, string BlogCategories) {
            this.Invoke("Blog_SaveCategories", new object[] {
                        Signature,
                        AuthKey,
                        BlogCategories});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBlog_SaveCategories(string Signature, string AuthKey, string BlogCategories, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Blog_SaveCategories", new object[] {
                        Signature,
                        AuthKey,
                        BlogCategories}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndBlog_SaveCategories(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Blog_SaveCategoriesAsync(string Signature, string AuthKey, string BlogCategories) {
            this.Blog_SaveCategoriesAsync(Signature, AuthKey, BlogCategories, null);
        }
        
        /// <remarks/>
        public void Blog_SaveCategoriesAsync(string Signature, string AuthKey, string BlogCategories, object userState) {
            if ((this.Blog_SaveCategoriesOperationCompleted == null)) {
                this.Blog_SaveCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBlog_SaveCategoriesOperationCompleted);
            }
            this.InvokeAsync("Blog_SaveCategories", new object[] {
                        Signature,
                        AuthKey,
                        BlogCategories}, this.Blog_SaveCategoriesOperationCompleted, userState);
        }
        
        private void OnBlog_SaveCategoriesOperationCompleted(object arg) {
            if ((this.Blog_SaveCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Blog_SaveCategoriesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.faces.com/rev2/soap/Blog.DeleteCategories", RequestElementName="Blog.DeleteCategories", RequestNamespace="http://api.faces.com/rev2/soap/", ResponseElementName="Blog.DeleteCategoriesResponse", ResponseNamespace="http://api.faces.com/rev2/soap/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Blog_DeleteCategories(string Signature, string AuthKey, int[] BlogCategoryIDs) {
            this.Invoke("Blog_DeleteCategories", new object[] {
                        Signature,
                        AuthKey,
                        BlogCategoryIDs});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginBlog_DeleteCategories(string Signature, string AuthKey, int[] BlogCategoryIDs, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Blog_DeleteCategories", new object[] {
                        Signature,
                        AuthKey,
                        BlogCategoryIDs}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndBlog_DeleteCategories(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void Blog_DeleteCategoriesAsync(string Signature, string AuthKey, int[] BlogCategoryIDs) {
            this.Blog_DeleteCategoriesAsync(Signature, AuthKey, BlogCategoryIDs, null);
        }
        
        /// <remarks/>
        public void Blog_DeleteCategoriesAsync(string Signature, string AuthKey, int[] BlogCategoryIDs, object userState) {
            if ((this.Blog_DeleteCategoriesOperationCompleted == null)) {
                this.Blog_DeleteCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBlog_DeleteCategoriesOperationCompleted);
            }
            this.InvokeAsync("Blog_DeleteCategories", new object[] {
                        Signature,
                        AuthKey,
                        BlogCategoryIDs}, this.Blog_DeleteCategoriesOperationCompleted, userState);
        }
        
        private void OnBlog_DeleteCategoriesOperationCompleted(object arg) {
            if ((this.Blog_DeleteCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Blog_DeleteCategoriesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

#pragma warning restore 1591
