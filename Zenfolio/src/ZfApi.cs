#pragma warning disable 1591

namespace Zenfolio {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ZfApiSoap", Namespace="http://www.zenfolio.com/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GroupElement))]
    public class ZfApi : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetChallengeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticatePlainOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticateOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadPrivateProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadPublicProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadGroupHierarchyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadPhotoSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadPhotoOperationCompleted;
        
        private System.Threading.SendOrPostCallback KeyringAddKeyPlainOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchSetByCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchSetByTextOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPopularSetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecentSetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchPhotoByCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchPhotoByTextOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPopularPhotosOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRecentPhotosOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePhotoSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePhotoSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePhotoSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePhotoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePhotoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CollectionAddPhotoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CollectionRemovePhotoOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePhotoAccessOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePhotoSetAccessOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateGroupAccessOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReorderPhotoSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback MovePhotoOperationCompleted;
        
        private System.Threading.SendOrPostCallback RotatePhotoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetGroupTitlePhotoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPhotoSetTitlePhotoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPhotoSetFeaturedIndexOperationCompleted;
        
        private System.Threading.SendOrPostCallback MovePhotoSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReorderGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReplacePhotoOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveGroupOperationCompleted;
        
        public ZfApi() {
            this.Url = "https://www.zenfolio.com/api/1.0/zfapi.asmx";
        }
        
        public event GetChallengeCompletedEventHandler GetChallengeCompleted;
        
        public event AuthenticatePlainCompletedEventHandler AuthenticatePlainCompleted;
        
        public event AuthenticateCompletedEventHandler AuthenticateCompleted;
        
        public event LoadPrivateProfileCompletedEventHandler LoadPrivateProfileCompleted;
        
        public event LoadPublicProfileCompletedEventHandler LoadPublicProfileCompleted;
        
        public event LoadGroupHierarchyCompletedEventHandler LoadGroupHierarchyCompleted;
        
        public event LoadGroupCompletedEventHandler LoadGroupCompleted;
        
        public event LoadPhotoSetCompletedEventHandler LoadPhotoSetCompleted;
        
        public event LoadPhotoCompletedEventHandler LoadPhotoCompleted;
        
        public event KeyringAddKeyPlainCompletedEventHandler KeyringAddKeyPlainCompleted;
        
        public event GetCategoriesCompletedEventHandler GetCategoriesCompleted;
        
        public event SearchSetByCategoryCompletedEventHandler SearchSetByCategoryCompleted;
        
        public event SearchSetByTextCompletedEventHandler SearchSetByTextCompleted;
        
        public event GetPopularSetsCompletedEventHandler GetPopularSetsCompleted;
        
        public event GetRecentSetsCompletedEventHandler GetRecentSetsCompleted;
        
        public event SearchPhotoByCategoryCompletedEventHandler SearchPhotoByCategoryCompleted;
        
        public event SearchPhotoByTextCompletedEventHandler SearchPhotoByTextCompleted;
        
        public event GetPopularPhotosCompletedEventHandler GetPopularPhotosCompleted;
        
        public event GetRecentPhotosCompletedEventHandler GetRecentPhotosCompleted;
        
        public event CreateGroupCompletedEventHandler CreateGroupCompleted;
        
        public event DeleteGroupCompletedEventHandler DeleteGroupCompleted;
        
        public event UpdateGroupCompletedEventHandler UpdateGroupCompleted;
        
        public event CreatePhotoSetCompletedEventHandler CreatePhotoSetCompleted;
        
        public event DeletePhotoSetCompletedEventHandler DeletePhotoSetCompleted;
        
        public event UpdatePhotoSetCompletedEventHandler UpdatePhotoSetCompleted;
        
        public event DeletePhotoCompletedEventHandler DeletePhotoCompleted;
        
        public event UpdatePhotoCompletedEventHandler UpdatePhotoCompleted;
        
        public event CollectionAddPhotoCompletedEventHandler CollectionAddPhotoCompleted;
        
        public event CollectionRemovePhotoCompletedEventHandler CollectionRemovePhotoCompleted;
        
        public event UpdatePhotoAccessCompletedEventHandler UpdatePhotoAccessCompleted;
        
        public event UpdatePhotoSetAccessCompletedEventHandler UpdatePhotoSetAccessCompleted;
        
        public event UpdateGroupAccessCompletedEventHandler UpdateGroupAccessCompleted;
        
        public event ReorderPhotoSetCompletedEventHandler ReorderPhotoSetCompleted;
        
        public event MovePhotoCompletedEventHandler MovePhotoCompleted;
        
        public event RotatePhotoCompletedEventHandler RotatePhotoCompleted;
        
        public event SetGroupTitlePhotoCompletedEventHandler SetGroupTitlePhotoCompleted;
        
        public event SetPhotoSetTitlePhotoCompletedEventHandler SetPhotoSetTitlePhotoCompleted;
        
        public event SetPhotoSetFeaturedIndexCompletedEventHandler SetPhotoSetFeaturedIndexCompleted;
        
        public event MovePhotoSetCompletedEventHandler MovePhotoSetCompleted;
        
        public event ReorderGroupCompletedEventHandler ReorderGroupCompleted;
        
        public event ReplacePhotoCompletedEventHandler ReplacePhotoCompleted;
        
        public event MoveGroupCompletedEventHandler MoveGroupCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/GetChallenge", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AuthChallenge GetChallenge(string loginName) {
            object[] results = this.Invoke("GetChallenge", new object[] {
                        loginName});
            return ((AuthChallenge)(results[0]));
        }
        
        public System.IAsyncResult BeginGetChallenge(string loginName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetChallenge", new object[] {
                        loginName}, callback, asyncState);
        }
        
        public AuthChallenge EndGetChallenge(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AuthChallenge)(results[0]));
        }
        
        public void GetChallengeAsync(string loginName) {
            this.GetChallengeAsync(loginName, null);
        }
        
        public void GetChallengeAsync(string loginName, object userState) {
            if ((this.GetChallengeOperationCompleted == null)) {
                this.GetChallengeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetChallengeOperationCompleted);
            }
            this.InvokeAsync("GetChallenge", new object[] {
                        loginName}, this.GetChallengeOperationCompleted, userState);
        }
        
        private void OnGetChallengeOperationCompleted(object arg) {
            if ((this.GetChallengeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetChallengeCompleted(this, new GetChallengeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/AuthenticatePlain", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AuthenticatePlain(string loginName, string password) {
            object[] results = this.Invoke("AuthenticatePlain", new object[] {
                        loginName,
                        password});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginAuthenticatePlain(string loginName, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AuthenticatePlain", new object[] {
                        loginName,
                        password}, callback, asyncState);
        }
        
        public string EndAuthenticatePlain(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void AuthenticatePlainAsync(string loginName, string password) {
            this.AuthenticatePlainAsync(loginName, password, null);
        }
        
        public void AuthenticatePlainAsync(string loginName, string password, object userState) {
            if ((this.AuthenticatePlainOperationCompleted == null)) {
                this.AuthenticatePlainOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticatePlainOperationCompleted);
            }
            this.InvokeAsync("AuthenticatePlain", new object[] {
                        loginName,
                        password}, this.AuthenticatePlainOperationCompleted, userState);
        }
        
        private void OnAuthenticatePlainOperationCompleted(object arg) {
            if ((this.AuthenticatePlainCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthenticatePlainCompleted(this, new AuthenticatePlainCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/Authenticate", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Authenticate([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] challenge, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] proof) {
            object[] results = this.Invoke("Authenticate", new object[] {
                        challenge,
                        proof});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginAuthenticate(byte[] challenge, byte[] proof, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Authenticate", new object[] {
                        challenge,
                        proof}, callback, asyncState);
        }
        
        public string EndAuthenticate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void AuthenticateAsync(byte[] challenge, byte[] proof) {
            this.AuthenticateAsync(challenge, proof, null);
        }
        
        public void AuthenticateAsync(byte[] challenge, byte[] proof, object userState) {
            if ((this.AuthenticateOperationCompleted == null)) {
                this.AuthenticateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateOperationCompleted);
            }
            this.InvokeAsync("Authenticate", new object[] {
                        challenge,
                        proof}, this.AuthenticateOperationCompleted, userState);
        }
        
        private void OnAuthenticateOperationCompleted(object arg) {
            if ((this.AuthenticateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthenticateCompleted(this, new AuthenticateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/LoadPrivateProfile", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public User LoadPrivateProfile() {
            object[] results = this.Invoke("LoadPrivateProfile", new object[0]);
            return ((User)(results[0]));
        }
        
        public System.IAsyncResult BeginLoadPrivateProfile(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadPrivateProfile", new object[0], callback, asyncState);
        }
        
        public User EndLoadPrivateProfile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((User)(results[0]));
        }
        
        public void LoadPrivateProfileAsync() {
            this.LoadPrivateProfileAsync(null);
        }
        
        public void LoadPrivateProfileAsync(object userState) {
            if ((this.LoadPrivateProfileOperationCompleted == null)) {
                this.LoadPrivateProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadPrivateProfileOperationCompleted);
            }
            this.InvokeAsync("LoadPrivateProfile", new object[0], this.LoadPrivateProfileOperationCompleted, userState);
        }
        
        private void OnLoadPrivateProfileOperationCompleted(object arg) {
            if ((this.LoadPrivateProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadPrivateProfileCompleted(this, new LoadPrivateProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/LoadPublicProfile", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public User LoadPublicProfile(string loginName) {
            object[] results = this.Invoke("LoadPublicProfile", new object[] {
                        loginName});
            return ((User)(results[0]));
        }
        
        public System.IAsyncResult BeginLoadPublicProfile(string loginName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadPublicProfile", new object[] {
                        loginName}, callback, asyncState);
        }
        
        public User EndLoadPublicProfile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((User)(results[0]));
        }
        
        public void LoadPublicProfileAsync(string loginName) {
            this.LoadPublicProfileAsync(loginName, null);
        }
        
        public void LoadPublicProfileAsync(string loginName, object userState) {
            if ((this.LoadPublicProfileOperationCompleted == null)) {
                this.LoadPublicProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadPublicProfileOperationCompleted);
            }
            this.InvokeAsync("LoadPublicProfile", new object[] {
                        loginName}, this.LoadPublicProfileOperationCompleted, userState);
        }
        
        private void OnLoadPublicProfileOperationCompleted(object arg) {
            if ((this.LoadPublicProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadPublicProfileCompleted(this, new LoadPublicProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/LoadGroupHierarchy", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Group LoadGroupHierarchy(string loginName) {
            object[] results = this.Invoke("LoadGroupHierarchy", new object[] {
                        loginName});
            return ((Group)(results[0]));
        }
        
        public System.IAsyncResult BeginLoadGroupHierarchy(string loginName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadGroupHierarchy", new object[] {
                        loginName}, callback, asyncState);
        }
        
        public Group EndLoadGroupHierarchy(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Group)(results[0]));
        }
        
        public void LoadGroupHierarchyAsync(string loginName) {
            this.LoadGroupHierarchyAsync(loginName, null);
        }
        
        public void LoadGroupHierarchyAsync(string loginName, object userState) {
            if ((this.LoadGroupHierarchyOperationCompleted == null)) {
                this.LoadGroupHierarchyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadGroupHierarchyOperationCompleted);
            }
            this.InvokeAsync("LoadGroupHierarchy", new object[] {
                        loginName}, this.LoadGroupHierarchyOperationCompleted, userState);
        }
        
        private void OnLoadGroupHierarchyOperationCompleted(object arg) {
            if ((this.LoadGroupHierarchyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadGroupHierarchyCompleted(this, new LoadGroupHierarchyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/LoadGroup", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Group LoadGroup(int groupId) {
            object[] results = this.Invoke("LoadGroup", new object[] {
                        groupId});
            return ((Group)(results[0]));
        }
        
        public System.IAsyncResult BeginLoadGroup(int groupId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadGroup", new object[] {
                        groupId}, callback, asyncState);
        }
        
        public Group EndLoadGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Group)(results[0]));
        }
        
        public void LoadGroupAsync(int groupId) {
            this.LoadGroupAsync(groupId, null);
        }
        
        public void LoadGroupAsync(int groupId, object userState) {
            if ((this.LoadGroupOperationCompleted == null)) {
                this.LoadGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadGroupOperationCompleted);
            }
            this.InvokeAsync("LoadGroup", new object[] {
                        groupId}, this.LoadGroupOperationCompleted, userState);
        }
        
        private void OnLoadGroupOperationCompleted(object arg) {
            if ((this.LoadGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadGroupCompleted(this, new LoadGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/LoadPhotoSet", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PhotoSet LoadPhotoSet(int photosetId) {
            object[] results = this.Invoke("LoadPhotoSet", new object[] {
                        photosetId});
            return ((PhotoSet)(results[0]));
        }
        
        public System.IAsyncResult BeginLoadPhotoSet(int photosetId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadPhotoSet", new object[] {
                        photosetId}, callback, asyncState);
        }
        
        public PhotoSet EndLoadPhotoSet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PhotoSet)(results[0]));
        }
        
        public void LoadPhotoSetAsync(int photosetId) {
            this.LoadPhotoSetAsync(photosetId, null);
        }
        
        public void LoadPhotoSetAsync(int photosetId, object userState) {
            if ((this.LoadPhotoSetOperationCompleted == null)) {
                this.LoadPhotoSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadPhotoSetOperationCompleted);
            }
            this.InvokeAsync("LoadPhotoSet", new object[] {
                        photosetId}, this.LoadPhotoSetOperationCompleted, userState);
        }
        
        private void OnLoadPhotoSetOperationCompleted(object arg) {
            if ((this.LoadPhotoSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadPhotoSetCompleted(this, new LoadPhotoSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/LoadPhoto", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Photo LoadPhoto(int photoId) {
            object[] results = this.Invoke("LoadPhoto", new object[] {
                        photoId});
            return ((Photo)(results[0]));
        }
        
        public System.IAsyncResult BeginLoadPhoto(int photoId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadPhoto", new object[] {
                        photoId}, callback, asyncState);
        }
        
        public Photo EndLoadPhoto(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Photo)(results[0]));
        }
        
        public void LoadPhotoAsync(int photoId) {
            this.LoadPhotoAsync(photoId, null);
        }
        
        public void LoadPhotoAsync(int photoId, object userState) {
            if ((this.LoadPhotoOperationCompleted == null)) {
                this.LoadPhotoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadPhotoOperationCompleted);
            }
            this.InvokeAsync("LoadPhoto", new object[] {
                        photoId}, this.LoadPhotoOperationCompleted, userState);
        }
        
        private void OnLoadPhotoOperationCompleted(object arg) {
            if ((this.LoadPhotoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadPhotoCompleted(this, new LoadPhotoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/KeyringAddKeyPlain", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string KeyringAddKeyPlain(string keyring, int realmId, string password) {
            object[] results = this.Invoke("KeyringAddKeyPlain", new object[] {
                        keyring,
                        realmId,
                        password});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginKeyringAddKeyPlain(string keyring, int realmId, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("KeyringAddKeyPlain", new object[] {
                        keyring,
                        realmId,
                        password}, callback, asyncState);
        }
        
        public string EndKeyringAddKeyPlain(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void KeyringAddKeyPlainAsync(string keyring, int realmId, string password) {
            this.KeyringAddKeyPlainAsync(keyring, realmId, password, null);
        }
        
        public void KeyringAddKeyPlainAsync(string keyring, int realmId, string password, object userState) {
            if ((this.KeyringAddKeyPlainOperationCompleted == null)) {
                this.KeyringAddKeyPlainOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKeyringAddKeyPlainOperationCompleted);
            }
            this.InvokeAsync("KeyringAddKeyPlain", new object[] {
                        keyring,
                        realmId,
                        password}, this.KeyringAddKeyPlainOperationCompleted, userState);
        }
        
        private void OnKeyringAddKeyPlainOperationCompleted(object arg) {
            if ((this.KeyringAddKeyPlainCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KeyringAddKeyPlainCompleted(this, new KeyringAddKeyPlainCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/GetCategories", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Category[] GetCategories() {
            object[] results = this.Invoke("GetCategories", new object[0]);
            return ((Category[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetCategories(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCategories", new object[0], callback, asyncState);
        }
        
        public Category[] EndGetCategories(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Category[])(results[0]));
        }
        
        public void GetCategoriesAsync() {
            this.GetCategoriesAsync(null);
        }
        
        public void GetCategoriesAsync(object userState) {
            if ((this.GetCategoriesOperationCompleted == null)) {
                this.GetCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCategoriesOperationCompleted);
            }
            this.InvokeAsync("GetCategories", new object[0], this.GetCategoriesOperationCompleted, userState);
        }
        
        private void OnGetCategoriesOperationCompleted(object arg) {
            if ((this.GetCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCategoriesCompleted(this, new GetCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/SearchSetByCategory", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PhotoSetResult SearchSetByCategory(string searchId, PhotoSetType type, SortOrder sortOrder, int categoryCode, int offset, int limit) {
            object[] results = this.Invoke("SearchSetByCategory", new object[] {
                        searchId,
                        type,
                        sortOrder,
                        categoryCode,
                        offset,
                        limit});
            return ((PhotoSetResult)(results[0]));
        }
        
        public System.IAsyncResult BeginSearchSetByCategory(string searchId, PhotoSetType type, SortOrder sortOrder, int categoryCode, int offset, int limit, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchSetByCategory", new object[] {
                        searchId,
                        type,
                        sortOrder,
                        categoryCode,
                        offset,
                        limit}, callback, asyncState);
        }
        
        public PhotoSetResult EndSearchSetByCategory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PhotoSetResult)(results[0]));
        }
        
        public void SearchSetByCategoryAsync(string searchId, PhotoSetType type, SortOrder sortOrder, int categoryCode, int offset, int limit) {
            this.SearchSetByCategoryAsync(searchId, type, sortOrder, categoryCode, offset, limit, null);
        }
        
        public void SearchSetByCategoryAsync(string searchId, PhotoSetType type, SortOrder sortOrder, int categoryCode, int offset, int limit, object userState) {
            if ((this.SearchSetByCategoryOperationCompleted == null)) {
                this.SearchSetByCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchSetByCategoryOperationCompleted);
            }
            this.InvokeAsync("SearchSetByCategory", new object[] {
                        searchId,
                        type,
                        sortOrder,
                        categoryCode,
                        offset,
                        limit}, this.SearchSetByCategoryOperationCompleted, userState);
        }
        
        private void OnSearchSetByCategoryOperationCompleted(object arg) {
            if ((this.SearchSetByCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchSetByCategoryCompleted(this, new SearchSetByCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/SearchSetByText", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PhotoSetResult SearchSetByText(string searchId, PhotoSetType type, SortOrder sortOrder, string query, int offset, int limit) {
            object[] results = this.Invoke("SearchSetByText", new object[] {
                        searchId,
                        type,
                        sortOrder,
                        query,
                        offset,
                        limit});
            return ((PhotoSetResult)(results[0]));
        }
        
        public System.IAsyncResult BeginSearchSetByText(string searchId, PhotoSetType type, SortOrder sortOrder, string query, int offset, int limit, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchSetByText", new object[] {
                        searchId,
                        type,
                        sortOrder,
                        query,
                        offset,
                        limit}, callback, asyncState);
        }
        
        public PhotoSetResult EndSearchSetByText(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PhotoSetResult)(results[0]));
        }
        
        public void SearchSetByTextAsync(string searchId, PhotoSetType type, SortOrder sortOrder, string query, int offset, int limit) {
            this.SearchSetByTextAsync(searchId, type, sortOrder, query, offset, limit, null);
        }
        
        public void SearchSetByTextAsync(string searchId, PhotoSetType type, SortOrder sortOrder, string query, int offset, int limit, object userState) {
            if ((this.SearchSetByTextOperationCompleted == null)) {
                this.SearchSetByTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchSetByTextOperationCompleted);
            }
            this.InvokeAsync("SearchSetByText", new object[] {
                        searchId,
                        type,
                        sortOrder,
                        query,
                        offset,
                        limit}, this.SearchSetByTextOperationCompleted, userState);
        }
        
        private void OnSearchSetByTextOperationCompleted(object arg) {
            if ((this.SearchSetByTextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchSetByTextCompleted(this, new SearchSetByTextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/GetPopularSets", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PhotoSet[] GetPopularSets(PhotoSetType type, int offset, int limit) {
            object[] results = this.Invoke("GetPopularSets", new object[] {
                        type,
                        offset,
                        limit});
            return ((PhotoSet[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetPopularSets(PhotoSetType type, int offset, int limit, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPopularSets", new object[] {
                        type,
                        offset,
                        limit}, callback, asyncState);
        }
        
        public PhotoSet[] EndGetPopularSets(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PhotoSet[])(results[0]));
        }
        
        public void GetPopularSetsAsync(PhotoSetType type, int offset, int limit) {
            this.GetPopularSetsAsync(type, offset, limit, null);
        }
        
        public void GetPopularSetsAsync(PhotoSetType type, int offset, int limit, object userState) {
            if ((this.GetPopularSetsOperationCompleted == null)) {
                this.GetPopularSetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPopularSetsOperationCompleted);
            }
            this.InvokeAsync("GetPopularSets", new object[] {
                        type,
                        offset,
                        limit}, this.GetPopularSetsOperationCompleted, userState);
        }
        
        private void OnGetPopularSetsOperationCompleted(object arg) {
            if ((this.GetPopularSetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPopularSetsCompleted(this, new GetPopularSetsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/GetRecentSets", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PhotoSet[] GetRecentSets(PhotoSetType type, int offset, int limit) {
            object[] results = this.Invoke("GetRecentSets", new object[] {
                        type,
                        offset,
                        limit});
            return ((PhotoSet[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetRecentSets(PhotoSetType type, int offset, int limit, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRecentSets", new object[] {
                        type,
                        offset,
                        limit}, callback, asyncState);
        }
        
        public PhotoSet[] EndGetRecentSets(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PhotoSet[])(results[0]));
        }
        
        public void GetRecentSetsAsync(PhotoSetType type, int offset, int limit) {
            this.GetRecentSetsAsync(type, offset, limit, null);
        }
        
        public void GetRecentSetsAsync(PhotoSetType type, int offset, int limit, object userState) {
            if ((this.GetRecentSetsOperationCompleted == null)) {
                this.GetRecentSetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecentSetsOperationCompleted);
            }
            this.InvokeAsync("GetRecentSets", new object[] {
                        type,
                        offset,
                        limit}, this.GetRecentSetsOperationCompleted, userState);
        }
        
        private void OnGetRecentSetsOperationCompleted(object arg) {
            if ((this.GetRecentSetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRecentSetsCompleted(this, new GetRecentSetsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/SearchPhotoByCategory", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PhotoResult SearchPhotoByCategory(string searchId, SortOrder sortOrder, int categoryCode, int offset, int limit) {
            object[] results = this.Invoke("SearchPhotoByCategory", new object[] {
                        searchId,
                        sortOrder,
                        categoryCode,
                        offset,
                        limit});
            return ((PhotoResult)(results[0]));
        }
        
        public System.IAsyncResult BeginSearchPhotoByCategory(string searchId, SortOrder sortOrder, int categoryCode, int offset, int limit, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchPhotoByCategory", new object[] {
                        searchId,
                        sortOrder,
                        categoryCode,
                        offset,
                        limit}, callback, asyncState);
        }
        
        public PhotoResult EndSearchPhotoByCategory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PhotoResult)(results[0]));
        }
        
        public void SearchPhotoByCategoryAsync(string searchId, SortOrder sortOrder, int categoryCode, int offset, int limit) {
            this.SearchPhotoByCategoryAsync(searchId, sortOrder, categoryCode, offset, limit, null);
        }
        
        public void SearchPhotoByCategoryAsync(string searchId, SortOrder sortOrder, int categoryCode, int offset, int limit, object userState) {
            if ((this.SearchPhotoByCategoryOperationCompleted == null)) {
                this.SearchPhotoByCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchPhotoByCategoryOperationCompleted);
            }
            this.InvokeAsync("SearchPhotoByCategory", new object[] {
                        searchId,
                        sortOrder,
                        categoryCode,
                        offset,
                        limit}, this.SearchPhotoByCategoryOperationCompleted, userState);
        }
        
        private void OnSearchPhotoByCategoryOperationCompleted(object arg) {
            if ((this.SearchPhotoByCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchPhotoByCategoryCompleted(this, new SearchPhotoByCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/SearchPhotoByText", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PhotoResult SearchPhotoByText(string searchId, SortOrder sortOrder, string query, int offset, int limit) {
            object[] results = this.Invoke("SearchPhotoByText", new object[] {
                        searchId,
                        sortOrder,
                        query,
                        offset,
                        limit});
            return ((PhotoResult)(results[0]));
        }
        
        public System.IAsyncResult BeginSearchPhotoByText(string searchId, SortOrder sortOrder, string query, int offset, int limit, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SearchPhotoByText", new object[] {
                        searchId,
                        sortOrder,
                        query,
                        offset,
                        limit}, callback, asyncState);
        }
        
        public PhotoResult EndSearchPhotoByText(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PhotoResult)(results[0]));
        }
        
        public void SearchPhotoByTextAsync(string searchId, SortOrder sortOrder, string query, int offset, int limit) {
            this.SearchPhotoByTextAsync(searchId, sortOrder, query, offset, limit, null);
        }
        
        public void SearchPhotoByTextAsync(string searchId, SortOrder sortOrder, string query, int offset, int limit, object userState) {
            if ((this.SearchPhotoByTextOperationCompleted == null)) {
                this.SearchPhotoByTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchPhotoByTextOperationCompleted);
            }
            this.InvokeAsync("SearchPhotoByText", new object[] {
                        searchId,
                        sortOrder,
                        query,
                        offset,
                        limit}, this.SearchPhotoByTextOperationCompleted, userState);
        }
        
        private void OnSearchPhotoByTextOperationCompleted(object arg) {
            if ((this.SearchPhotoByTextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SearchPhotoByTextCompleted(this, new SearchPhotoByTextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/GetPopularPhotos", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Photo[] GetPopularPhotos(int offset, int limit) {
            object[] results = this.Invoke("GetPopularPhotos", new object[] {
                        offset,
                        limit});
            return ((Photo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetPopularPhotos(int offset, int limit, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPopularPhotos", new object[] {
                        offset,
                        limit}, callback, asyncState);
        }
        
        public Photo[] EndGetPopularPhotos(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Photo[])(results[0]));
        }
        
        public void GetPopularPhotosAsync(int offset, int limit) {
            this.GetPopularPhotosAsync(offset, limit, null);
        }
        
        public void GetPopularPhotosAsync(int offset, int limit, object userState) {
            if ((this.GetPopularPhotosOperationCompleted == null)) {
                this.GetPopularPhotosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPopularPhotosOperationCompleted);
            }
            this.InvokeAsync("GetPopularPhotos", new object[] {
                        offset,
                        limit}, this.GetPopularPhotosOperationCompleted, userState);
        }
        
        private void OnGetPopularPhotosOperationCompleted(object arg) {
            if ((this.GetPopularPhotosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPopularPhotosCompleted(this, new GetPopularPhotosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/GetRecentPhotos", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Photo[] GetRecentPhotos(int offset, int limit) {
            object[] results = this.Invoke("GetRecentPhotos", new object[] {
                        offset,
                        limit});
            return ((Photo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetRecentPhotos(int offset, int limit, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRecentPhotos", new object[] {
                        offset,
                        limit}, callback, asyncState);
        }
        
        public Photo[] EndGetRecentPhotos(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Photo[])(results[0]));
        }
        
        public void GetRecentPhotosAsync(int offset, int limit) {
            this.GetRecentPhotosAsync(offset, limit, null);
        }
        
        public void GetRecentPhotosAsync(int offset, int limit, object userState) {
            if ((this.GetRecentPhotosOperationCompleted == null)) {
                this.GetRecentPhotosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecentPhotosOperationCompleted);
            }
            this.InvokeAsync("GetRecentPhotos", new object[] {
                        offset,
                        limit}, this.GetRecentPhotosOperationCompleted, userState);
        }
        
        private void OnGetRecentPhotosOperationCompleted(object arg) {
            if ((this.GetRecentPhotosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRecentPhotosCompleted(this, new GetRecentPhotosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/CreateGroup", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Group CreateGroup(int parentId, GroupUpdater updater) {
            object[] results = this.Invoke("CreateGroup", new object[] {
                        parentId,
                        updater});
            return ((Group)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateGroup(int parentId, GroupUpdater updater, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateGroup", new object[] {
                        parentId,
                        updater}, callback, asyncState);
        }
        
        public Group EndCreateGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Group)(results[0]));
        }
        
        public void CreateGroupAsync(int parentId, GroupUpdater updater) {
            this.CreateGroupAsync(parentId, updater, null);
        }
        
        public void CreateGroupAsync(int parentId, GroupUpdater updater, object userState) {
            if ((this.CreateGroupOperationCompleted == null)) {
                this.CreateGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateGroupOperationCompleted);
            }
            this.InvokeAsync("CreateGroup", new object[] {
                        parentId,
                        updater}, this.CreateGroupOperationCompleted, userState);
        }
        
        private void OnCreateGroupOperationCompleted(object arg) {
            if ((this.CreateGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateGroupCompleted(this, new CreateGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/DeleteGroup", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteGroup(int groupId) {
            this.Invoke("DeleteGroup", new object[] {
                        groupId});
        }
        
        public System.IAsyncResult BeginDeleteGroup(int groupId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteGroup", new object[] {
                        groupId}, callback, asyncState);
        }
        
        public void EndDeleteGroup(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DeleteGroupAsync(int groupId) {
            this.DeleteGroupAsync(groupId, null);
        }
        
        public void DeleteGroupAsync(int groupId, object userState) {
            if ((this.DeleteGroupOperationCompleted == null)) {
                this.DeleteGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteGroupOperationCompleted);
            }
            this.InvokeAsync("DeleteGroup", new object[] {
                        groupId}, this.DeleteGroupOperationCompleted, userState);
        }
        
        private void OnDeleteGroupOperationCompleted(object arg) {
            if ((this.DeleteGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/UpdateGroup", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Group UpdateGroup(int groupId, GroupUpdater updater) {
            object[] results = this.Invoke("UpdateGroup", new object[] {
                        groupId,
                        updater});
            return ((Group)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateGroup(int groupId, GroupUpdater updater, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateGroup", new object[] {
                        groupId,
                        updater}, callback, asyncState);
        }
        
        public Group EndUpdateGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Group)(results[0]));
        }
        
        public void UpdateGroupAsync(int groupId, GroupUpdater updater) {
            this.UpdateGroupAsync(groupId, updater, null);
        }
        
        public void UpdateGroupAsync(int groupId, GroupUpdater updater, object userState) {
            if ((this.UpdateGroupOperationCompleted == null)) {
                this.UpdateGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateGroupOperationCompleted);
            }
            this.InvokeAsync("UpdateGroup", new object[] {
                        groupId,
                        updater}, this.UpdateGroupOperationCompleted, userState);
        }
        
        private void OnUpdateGroupOperationCompleted(object arg) {
            if ((this.UpdateGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateGroupCompleted(this, new UpdateGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/CreatePhotoSet", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PhotoSet CreatePhotoSet(int groupId, PhotoSetType type, PhotoSetUpdater updater) {
            object[] results = this.Invoke("CreatePhotoSet", new object[] {
                        groupId,
                        type,
                        updater});
            return ((PhotoSet)(results[0]));
        }
        
        public System.IAsyncResult BeginCreatePhotoSet(int groupId, PhotoSetType type, PhotoSetUpdater updater, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreatePhotoSet", new object[] {
                        groupId,
                        type,
                        updater}, callback, asyncState);
        }
        
        public PhotoSet EndCreatePhotoSet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PhotoSet)(results[0]));
        }
        
        public void CreatePhotoSetAsync(int groupId, PhotoSetType type, PhotoSetUpdater updater) {
            this.CreatePhotoSetAsync(groupId, type, updater, null);
        }
        
        public void CreatePhotoSetAsync(int groupId, PhotoSetType type, PhotoSetUpdater updater, object userState) {
            if ((this.CreatePhotoSetOperationCompleted == null)) {
                this.CreatePhotoSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePhotoSetOperationCompleted);
            }
            this.InvokeAsync("CreatePhotoSet", new object[] {
                        groupId,
                        type,
                        updater}, this.CreatePhotoSetOperationCompleted, userState);
        }
        
        private void OnCreatePhotoSetOperationCompleted(object arg) {
            if ((this.CreatePhotoSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreatePhotoSetCompleted(this, new CreatePhotoSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/DeletePhotoSet", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeletePhotoSet(int photoSetId) {
            this.Invoke("DeletePhotoSet", new object[] {
                        photoSetId});
        }
        
        public System.IAsyncResult BeginDeletePhotoSet(int photoSetId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeletePhotoSet", new object[] {
                        photoSetId}, callback, asyncState);
        }
        
        public void EndDeletePhotoSet(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DeletePhotoSetAsync(int photoSetId) {
            this.DeletePhotoSetAsync(photoSetId, null);
        }
        
        public void DeletePhotoSetAsync(int photoSetId, object userState) {
            if ((this.DeletePhotoSetOperationCompleted == null)) {
                this.DeletePhotoSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePhotoSetOperationCompleted);
            }
            this.InvokeAsync("DeletePhotoSet", new object[] {
                        photoSetId}, this.DeletePhotoSetOperationCompleted, userState);
        }
        
        private void OnDeletePhotoSetOperationCompleted(object arg) {
            if ((this.DeletePhotoSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePhotoSetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/UpdatePhotoSet", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PhotoSet UpdatePhotoSet(int photoSetId, PhotoSetUpdater updater) {
            object[] results = this.Invoke("UpdatePhotoSet", new object[] {
                        photoSetId,
                        updater});
            return ((PhotoSet)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdatePhotoSet(int photoSetId, PhotoSetUpdater updater, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdatePhotoSet", new object[] {
                        photoSetId,
                        updater}, callback, asyncState);
        }
        
        public PhotoSet EndUpdatePhotoSet(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PhotoSet)(results[0]));
        }
        
        public void UpdatePhotoSetAsync(int photoSetId, PhotoSetUpdater updater) {
            this.UpdatePhotoSetAsync(photoSetId, updater, null);
        }
        
        public void UpdatePhotoSetAsync(int photoSetId, PhotoSetUpdater updater, object userState) {
            if ((this.UpdatePhotoSetOperationCompleted == null)) {
                this.UpdatePhotoSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePhotoSetOperationCompleted);
            }
            this.InvokeAsync("UpdatePhotoSet", new object[] {
                        photoSetId,
                        updater}, this.UpdatePhotoSetOperationCompleted, userState);
        }
        
        private void OnUpdatePhotoSetOperationCompleted(object arg) {
            if ((this.UpdatePhotoSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePhotoSetCompleted(this, new UpdatePhotoSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/DeletePhoto", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeletePhoto(int photoId) {
            this.Invoke("DeletePhoto", new object[] {
                        photoId});
        }
        
        public System.IAsyncResult BeginDeletePhoto(int photoId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeletePhoto", new object[] {
                        photoId}, callback, asyncState);
        }
        
        public void EndDeletePhoto(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void DeletePhotoAsync(int photoId) {
            this.DeletePhotoAsync(photoId, null);
        }
        
        public void DeletePhotoAsync(int photoId, object userState) {
            if ((this.DeletePhotoOperationCompleted == null)) {
                this.DeletePhotoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePhotoOperationCompleted);
            }
            this.InvokeAsync("DeletePhoto", new object[] {
                        photoId}, this.DeletePhotoOperationCompleted, userState);
        }
        
        private void OnDeletePhotoOperationCompleted(object arg) {
            if ((this.DeletePhotoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePhotoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/UpdatePhoto", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Photo UpdatePhoto(int photoId, PhotoUpdater updater) {
            object[] results = this.Invoke("UpdatePhoto", new object[] {
                        photoId,
                        updater});
            return ((Photo)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdatePhoto(int photoId, PhotoUpdater updater, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdatePhoto", new object[] {
                        photoId,
                        updater}, callback, asyncState);
        }
        
        public Photo EndUpdatePhoto(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Photo)(results[0]));
        }
        
        public void UpdatePhotoAsync(int photoId, PhotoUpdater updater) {
            this.UpdatePhotoAsync(photoId, updater, null);
        }
        
        public void UpdatePhotoAsync(int photoId, PhotoUpdater updater, object userState) {
            if ((this.UpdatePhotoOperationCompleted == null)) {
                this.UpdatePhotoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePhotoOperationCompleted);
            }
            this.InvokeAsync("UpdatePhoto", new object[] {
                        photoId,
                        updater}, this.UpdatePhotoOperationCompleted, userState);
        }
        
        private void OnUpdatePhotoOperationCompleted(object arg) {
            if ((this.UpdatePhotoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePhotoCompleted(this, new UpdatePhotoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/CollectionAddPhoto", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CollectionAddPhoto(int collectionId, int photoId) {
            this.Invoke("CollectionAddPhoto", new object[] {
                        collectionId,
                        photoId});
        }
        
        public System.IAsyncResult BeginCollectionAddPhoto(int collectionId, int photoId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CollectionAddPhoto", new object[] {
                        collectionId,
                        photoId}, callback, asyncState);
        }
        
        public void EndCollectionAddPhoto(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void CollectionAddPhotoAsync(int collectionId, int photoId) {
            this.CollectionAddPhotoAsync(collectionId, photoId, null);
        }
        
        public void CollectionAddPhotoAsync(int collectionId, int photoId, object userState) {
            if ((this.CollectionAddPhotoOperationCompleted == null)) {
                this.CollectionAddPhotoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCollectionAddPhotoOperationCompleted);
            }
            this.InvokeAsync("CollectionAddPhoto", new object[] {
                        collectionId,
                        photoId}, this.CollectionAddPhotoOperationCompleted, userState);
        }
        
        private void OnCollectionAddPhotoOperationCompleted(object arg) {
            if ((this.CollectionAddPhotoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CollectionAddPhotoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/CollectionRemovePhoto", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CollectionRemovePhoto(int collectionId, int photoId) {
            this.Invoke("CollectionRemovePhoto", new object[] {
                        collectionId,
                        photoId});
        }
        
        public System.IAsyncResult BeginCollectionRemovePhoto(int collectionId, int photoId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CollectionRemovePhoto", new object[] {
                        collectionId,
                        photoId}, callback, asyncState);
        }
        
        public void EndCollectionRemovePhoto(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void CollectionRemovePhotoAsync(int collectionId, int photoId) {
            this.CollectionRemovePhotoAsync(collectionId, photoId, null);
        }
        
        public void CollectionRemovePhotoAsync(int collectionId, int photoId, object userState) {
            if ((this.CollectionRemovePhotoOperationCompleted == null)) {
                this.CollectionRemovePhotoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCollectionRemovePhotoOperationCompleted);
            }
            this.InvokeAsync("CollectionRemovePhoto", new object[] {
                        collectionId,
                        photoId}, this.CollectionRemovePhotoOperationCompleted, userState);
        }
        
        private void OnCollectionRemovePhotoOperationCompleted(object arg) {
            if ((this.CollectionRemovePhotoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CollectionRemovePhotoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/UpdatePhotoAccess", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePhotoAccess(int photoId, AccessUpdater updater) {
            object[] results = this.Invoke("UpdatePhotoAccess", new object[] {
                        photoId,
                        updater});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdatePhotoAccess(int photoId, AccessUpdater updater, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdatePhotoAccess", new object[] {
                        photoId,
                        updater}, callback, asyncState);
        }
        
        public int EndUpdatePhotoAccess(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void UpdatePhotoAccessAsync(int photoId, AccessUpdater updater) {
            this.UpdatePhotoAccessAsync(photoId, updater, null);
        }
        
        public void UpdatePhotoAccessAsync(int photoId, AccessUpdater updater, object userState) {
            if ((this.UpdatePhotoAccessOperationCompleted == null)) {
                this.UpdatePhotoAccessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePhotoAccessOperationCompleted);
            }
            this.InvokeAsync("UpdatePhotoAccess", new object[] {
                        photoId,
                        updater}, this.UpdatePhotoAccessOperationCompleted, userState);
        }
        
        private void OnUpdatePhotoAccessOperationCompleted(object arg) {
            if ((this.UpdatePhotoAccessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePhotoAccessCompleted(this, new UpdatePhotoAccessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/UpdatePhotoSetAccess", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePhotoSetAccess(int photoSetId, AccessUpdater updater) {
            object[] results = this.Invoke("UpdatePhotoSetAccess", new object[] {
                        photoSetId,
                        updater});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdatePhotoSetAccess(int photoSetId, AccessUpdater updater, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdatePhotoSetAccess", new object[] {
                        photoSetId,
                        updater}, callback, asyncState);
        }
        
        public int EndUpdatePhotoSetAccess(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void UpdatePhotoSetAccessAsync(int photoSetId, AccessUpdater updater) {
            this.UpdatePhotoSetAccessAsync(photoSetId, updater, null);
        }
        
        public void UpdatePhotoSetAccessAsync(int photoSetId, AccessUpdater updater, object userState) {
            if ((this.UpdatePhotoSetAccessOperationCompleted == null)) {
                this.UpdatePhotoSetAccessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePhotoSetAccessOperationCompleted);
            }
            this.InvokeAsync("UpdatePhotoSetAccess", new object[] {
                        photoSetId,
                        updater}, this.UpdatePhotoSetAccessOperationCompleted, userState);
        }
        
        private void OnUpdatePhotoSetAccessOperationCompleted(object arg) {
            if ((this.UpdatePhotoSetAccessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePhotoSetAccessCompleted(this, new UpdatePhotoSetAccessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/UpdateGroupAccess", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateGroupAccess(int groupId, AccessUpdater updater) {
            object[] results = this.Invoke("UpdateGroupAccess", new object[] {
                        groupId,
                        updater});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateGroupAccess(int groupId, AccessUpdater updater, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateGroupAccess", new object[] {
                        groupId,
                        updater}, callback, asyncState);
        }
        
        public int EndUpdateGroupAccess(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void UpdateGroupAccessAsync(int groupId, AccessUpdater updater) {
            this.UpdateGroupAccessAsync(groupId, updater, null);
        }
        
        public void UpdateGroupAccessAsync(int groupId, AccessUpdater updater, object userState) {
            if ((this.UpdateGroupAccessOperationCompleted == null)) {
                this.UpdateGroupAccessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateGroupAccessOperationCompleted);
            }
            this.InvokeAsync("UpdateGroupAccess", new object[] {
                        groupId,
                        updater}, this.UpdateGroupAccessOperationCompleted, userState);
        }
        
        private void OnUpdateGroupAccessOperationCompleted(object arg) {
            if ((this.UpdateGroupAccessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateGroupAccessCompleted(this, new UpdateGroupAccessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/ReorderPhotoSet", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReorderPhotoSet(int photoSetId, ShiftOrder shiftOrder) {
            this.Invoke("ReorderPhotoSet", new object[] {
                        photoSetId,
                        shiftOrder});
        }
        
        public System.IAsyncResult BeginReorderPhotoSet(int photoSetId, ShiftOrder shiftOrder, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReorderPhotoSet", new object[] {
                        photoSetId,
                        shiftOrder}, callback, asyncState);
        }
        
        public void EndReorderPhotoSet(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ReorderPhotoSetAsync(int photoSetId, ShiftOrder shiftOrder) {
            this.ReorderPhotoSetAsync(photoSetId, shiftOrder, null);
        }
        
        public void ReorderPhotoSetAsync(int photoSetId, ShiftOrder shiftOrder, object userState) {
            if ((this.ReorderPhotoSetOperationCompleted == null)) {
                this.ReorderPhotoSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReorderPhotoSetOperationCompleted);
            }
            this.InvokeAsync("ReorderPhotoSet", new object[] {
                        photoSetId,
                        shiftOrder}, this.ReorderPhotoSetOperationCompleted, userState);
        }
        
        private void OnReorderPhotoSetOperationCompleted(object arg) {
            if ((this.ReorderPhotoSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReorderPhotoSetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/MovePhoto", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MovePhoto(int srcSetId, int photoId, int destSetId, int index) {
            this.Invoke("MovePhoto", new object[] {
                        srcSetId,
                        photoId,
                        destSetId,
                        index});
        }
        
        public System.IAsyncResult BeginMovePhoto(int srcSetId, int photoId, int destSetId, int index, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MovePhoto", new object[] {
                        srcSetId,
                        photoId,
                        destSetId,
                        index}, callback, asyncState);
        }
        
        public void EndMovePhoto(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void MovePhotoAsync(int srcSetId, int photoId, int destSetId, int index) {
            this.MovePhotoAsync(srcSetId, photoId, destSetId, index, null);
        }
        
        public void MovePhotoAsync(int srcSetId, int photoId, int destSetId, int index, object userState) {
            if ((this.MovePhotoOperationCompleted == null)) {
                this.MovePhotoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMovePhotoOperationCompleted);
            }
            this.InvokeAsync("MovePhoto", new object[] {
                        srcSetId,
                        photoId,
                        destSetId,
                        index}, this.MovePhotoOperationCompleted, userState);
        }
        
        private void OnMovePhotoOperationCompleted(object arg) {
            if ((this.MovePhotoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MovePhotoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/RotatePhoto", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Photo RotatePhoto(int photoId, PhotoRotation rotation) {
            object[] results = this.Invoke("RotatePhoto", new object[] {
                        photoId,
                        rotation});
            return ((Photo)(results[0]));
        }
        
        public System.IAsyncResult BeginRotatePhoto(int photoId, PhotoRotation rotation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RotatePhoto", new object[] {
                        photoId,
                        rotation}, callback, asyncState);
        }
        
        public Photo EndRotatePhoto(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Photo)(results[0]));
        }
        
        public void RotatePhotoAsync(int photoId, PhotoRotation rotation) {
            this.RotatePhotoAsync(photoId, rotation, null);
        }
        
        public void RotatePhotoAsync(int photoId, PhotoRotation rotation, object userState) {
            if ((this.RotatePhotoOperationCompleted == null)) {
                this.RotatePhotoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRotatePhotoOperationCompleted);
            }
            this.InvokeAsync("RotatePhoto", new object[] {
                        photoId,
                        rotation}, this.RotatePhotoOperationCompleted, userState);
        }
        
        private void OnRotatePhotoOperationCompleted(object arg) {
            if ((this.RotatePhotoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RotatePhotoCompleted(this, new RotatePhotoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/SetGroupTitlePhoto", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetGroupTitlePhoto(int groupId, int photoId) {
            this.Invoke("SetGroupTitlePhoto", new object[] {
                        groupId,
                        photoId});
        }
        
        public System.IAsyncResult BeginSetGroupTitlePhoto(int groupId, int photoId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetGroupTitlePhoto", new object[] {
                        groupId,
                        photoId}, callback, asyncState);
        }
        
        public void EndSetGroupTitlePhoto(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SetGroupTitlePhotoAsync(int groupId, int photoId) {
            this.SetGroupTitlePhotoAsync(groupId, photoId, null);
        }
        
        public void SetGroupTitlePhotoAsync(int groupId, int photoId, object userState) {
            if ((this.SetGroupTitlePhotoOperationCompleted == null)) {
                this.SetGroupTitlePhotoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetGroupTitlePhotoOperationCompleted);
            }
            this.InvokeAsync("SetGroupTitlePhoto", new object[] {
                        groupId,
                        photoId}, this.SetGroupTitlePhotoOperationCompleted, userState);
        }
        
        private void OnSetGroupTitlePhotoOperationCompleted(object arg) {
            if ((this.SetGroupTitlePhotoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetGroupTitlePhotoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/SetPhotoSetTitlePhoto", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetPhotoSetTitlePhoto(int photoSetId, int photoId) {
            this.Invoke("SetPhotoSetTitlePhoto", new object[] {
                        photoSetId,
                        photoId});
        }
        
        public System.IAsyncResult BeginSetPhotoSetTitlePhoto(int photoSetId, int photoId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetPhotoSetTitlePhoto", new object[] {
                        photoSetId,
                        photoId}, callback, asyncState);
        }
        
        public void EndSetPhotoSetTitlePhoto(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SetPhotoSetTitlePhotoAsync(int photoSetId, int photoId) {
            this.SetPhotoSetTitlePhotoAsync(photoSetId, photoId, null);
        }
        
        public void SetPhotoSetTitlePhotoAsync(int photoSetId, int photoId, object userState) {
            if ((this.SetPhotoSetTitlePhotoOperationCompleted == null)) {
                this.SetPhotoSetTitlePhotoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPhotoSetTitlePhotoOperationCompleted);
            }
            this.InvokeAsync("SetPhotoSetTitlePhoto", new object[] {
                        photoSetId,
                        photoId}, this.SetPhotoSetTitlePhotoOperationCompleted, userState);
        }
        
        private void OnSetPhotoSetTitlePhotoOperationCompleted(object arg) {
            if ((this.SetPhotoSetTitlePhotoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetPhotoSetTitlePhotoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/SetPhotoSetFeaturedIndex", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetPhotoSetFeaturedIndex(int photoSetId, int index) {
            this.Invoke("SetPhotoSetFeaturedIndex", new object[] {
                        photoSetId,
                        index});
        }
        
        public System.IAsyncResult BeginSetPhotoSetFeaturedIndex(int photoSetId, int index, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetPhotoSetFeaturedIndex", new object[] {
                        photoSetId,
                        index}, callback, asyncState);
        }
        
        public void EndSetPhotoSetFeaturedIndex(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void SetPhotoSetFeaturedIndexAsync(int photoSetId, int index) {
            this.SetPhotoSetFeaturedIndexAsync(photoSetId, index, null);
        }
        
        public void SetPhotoSetFeaturedIndexAsync(int photoSetId, int index, object userState) {
            if ((this.SetPhotoSetFeaturedIndexOperationCompleted == null)) {
                this.SetPhotoSetFeaturedIndexOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPhotoSetFeaturedIndexOperationCompleted);
            }
            this.InvokeAsync("SetPhotoSetFeaturedIndex", new object[] {
                        photoSetId,
                        index}, this.SetPhotoSetFeaturedIndexOperationCompleted, userState);
        }
        
        private void OnSetPhotoSetFeaturedIndexOperationCompleted(object arg) {
            if ((this.SetPhotoSetFeaturedIndexCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetPhotoSetFeaturedIndexCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/MovePhotoSet", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MovePhotoSet(int photoSetId, int destGroupId, int index) {
            this.Invoke("MovePhotoSet", new object[] {
                        photoSetId,
                        destGroupId,
                        index});
        }
        
        public System.IAsyncResult BeginMovePhotoSet(int photoSetId, int destGroupId, int index, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MovePhotoSet", new object[] {
                        photoSetId,
                        destGroupId,
                        index}, callback, asyncState);
        }
        
        public void EndMovePhotoSet(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void MovePhotoSetAsync(int photoSetId, int destGroupId, int index) {
            this.MovePhotoSetAsync(photoSetId, destGroupId, index, null);
        }
        
        public void MovePhotoSetAsync(int photoSetId, int destGroupId, int index, object userState) {
            if ((this.MovePhotoSetOperationCompleted == null)) {
                this.MovePhotoSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMovePhotoSetOperationCompleted);
            }
            this.InvokeAsync("MovePhotoSet", new object[] {
                        photoSetId,
                        destGroupId,
                        index}, this.MovePhotoSetOperationCompleted, userState);
        }
        
        private void OnMovePhotoSetOperationCompleted(object arg) {
            if ((this.MovePhotoSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MovePhotoSetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/ReorderGroup", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReorderGroup(int groupId, GroupShiftOrder shiftOrder) {
            this.Invoke("ReorderGroup", new object[] {
                        groupId,
                        shiftOrder});
        }
        
        public System.IAsyncResult BeginReorderGroup(int groupId, GroupShiftOrder shiftOrder, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReorderGroup", new object[] {
                        groupId,
                        shiftOrder}, callback, asyncState);
        }
        
        public void EndReorderGroup(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ReorderGroupAsync(int groupId, GroupShiftOrder shiftOrder) {
            this.ReorderGroupAsync(groupId, shiftOrder, null);
        }
        
        public void ReorderGroupAsync(int groupId, GroupShiftOrder shiftOrder, object userState) {
            if ((this.ReorderGroupOperationCompleted == null)) {
                this.ReorderGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReorderGroupOperationCompleted);
            }
            this.InvokeAsync("ReorderGroup", new object[] {
                        groupId,
                        shiftOrder}, this.ReorderGroupOperationCompleted, userState);
        }
        
        private void OnReorderGroupOperationCompleted(object arg) {
            if ((this.ReorderGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReorderGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/ReplacePhoto", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ReplacePhoto(int originalId, int replacedId) {
            this.Invoke("ReplacePhoto", new object[] {
                        originalId,
                        replacedId});
        }
        
        public System.IAsyncResult BeginReplacePhoto(int originalId, int replacedId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReplacePhoto", new object[] {
                        originalId,
                        replacedId}, callback, asyncState);
        }
        
        public void EndReplacePhoto(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void ReplacePhotoAsync(int originalId, int replacedId) {
            this.ReplacePhotoAsync(originalId, replacedId, null);
        }
        
        public void ReplacePhotoAsync(int originalId, int replacedId, object userState) {
            if ((this.ReplacePhotoOperationCompleted == null)) {
                this.ReplacePhotoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReplacePhotoOperationCompleted);
            }
            this.InvokeAsync("ReplacePhoto", new object[] {
                        originalId,
                        replacedId}, this.ReplacePhotoOperationCompleted, userState);
        }
        
        private void OnReplacePhotoOperationCompleted(object arg) {
            if ((this.ReplacePhotoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReplacePhotoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenfolio.com/api/MoveGroup", RequestNamespace="http://www.zenfolio.com/api", ResponseNamespace="http://www.zenfolio.com/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MoveGroup(int groupId, int destGroupId, int index) {
            this.Invoke("MoveGroup", new object[] {
                        groupId,
                        destGroupId,
                        index});
        }
        
        public System.IAsyncResult BeginMoveGroup(int groupId, int destGroupId, int index, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MoveGroup", new object[] {
                        groupId,
                        destGroupId,
                        index}, callback, asyncState);
        }
        
        public void EndMoveGroup(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void MoveGroupAsync(int groupId, int destGroupId, int index) {
            this.MoveGroupAsync(groupId, destGroupId, index, null);
        }
        
        public void MoveGroupAsync(int groupId, int destGroupId, int index, object userState) {
            if ((this.MoveGroupOperationCompleted == null)) {
                this.MoveGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveGroupOperationCompleted);
            }
            this.InvokeAsync("MoveGroup", new object[] {
                        groupId,
                        destGroupId,
                        index}, this.MoveGroupOperationCompleted, userState);
        }
        
        private void OnMoveGroupOperationCompleted(object arg) {
            if ((this.MoveGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MoveGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
