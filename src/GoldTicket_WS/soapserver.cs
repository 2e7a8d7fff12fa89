namespace Gold_Ticket.GoldTicket_WS {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="soapserverBinding", Namespace="urn:soapserver")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MessageData))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(EventData))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LinkData))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(IgnoreData))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FeedBackData))]
    public class soapserver : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback helloOperationCompleted;
        
        private System.Threading.SendOrPostCallback viewmemberOperationCompleted;
        
        private System.Threading.SendOrPostCallback viewmembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback viewLinksOperationCompleted;
        
        private System.Threading.SendOrPostCallback viewEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback viewFeedBackOperationCompleted;
        
        private System.Threading.SendOrPostCallback ViewUserFeedBackOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertfeedbackOperationCompleted;
        
        private System.Threading.SendOrPostCallback viewMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback viewMessageoidOperationCompleted;
        
        private System.Threading.SendOrPostCallback viewGhostmessageoidOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertmessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback ViewRuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ViewfilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertignoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback ViewIgnoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback ViewAuthKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertAuthKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ViewUserStatusOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public soapserver() {
            this.Url = global::Gold_Ticket.Properties.Settings.Default.Gold_Ticket_GoldTicket_WS_soapserver;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event helloCompletedEventHandler helloCompleted;
        
        /// <remarks/>
        public event viewmemberCompletedEventHandler viewmemberCompleted;
        
        /// <remarks/>
        public event viewmembersCompletedEventHandler viewmembersCompleted;
        
        /// <remarks/>
        public event viewLinksCompletedEventHandler viewLinksCompleted;
        
        /// <remarks/>
        public event viewEventsCompletedEventHandler viewEventsCompleted;
        
        /// <remarks/>
        public event viewFeedBackCompletedEventHandler viewFeedBackCompleted;
        
        /// <remarks/>
        public event ViewUserFeedBackCompletedEventHandler ViewUserFeedBackCompleted;
        
        /// <remarks/>
        public event insertfeedbackCompletedEventHandler insertfeedbackCompleted;
        
        /// <remarks/>
        public event viewMessageCompletedEventHandler viewMessageCompleted;
        
        /// <remarks/>
        public event viewMessageoidCompletedEventHandler viewMessageoidCompleted;
        
        /// <remarks/>
        public event viewGhostmessageoidCompletedEventHandler viewGhostmessageoidCompleted;
        
        /// <remarks/>
        public event insertmessageCompletedEventHandler insertmessageCompleted;
        
        /// <remarks/>
        public event ViewRuleCompletedEventHandler ViewRuleCompleted;
        
        /// <remarks/>
        public event ViewfilterCompletedEventHandler ViewfilterCompleted;
        
        /// <remarks/>
        public event insertignoreCompletedEventHandler insertignoreCompleted;
        
        /// <remarks/>
        public event ViewIgnoreCompletedEventHandler ViewIgnoreCompleted;
        
        /// <remarks/>
        public event ViewAuthKeyCompletedEventHandler ViewAuthKeyCompleted;
        
        /// <remarks/>
        public event InsertAuthKeyCompletedEventHandler InsertAuthKeyCompleted;
        
        /// <remarks/>
        public event ViewUserStatusCompletedEventHandler ViewUserStatusCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:soapserver#hello", RequestNamespace="urn:soapserver", ResponseNamespace="urn:soapserver")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public TestGreeting hello(Person person) {
            object[] results = this.Invoke("hello", new object[] {
                        person});
            return ((TestGreeting)(results[0]));
        }
        
        /// <remarks/>
        public void helloAsync(Person person) {
            this.helloAsync(person, null);
        }
        
        /// <remarks/>
        public void helloAsync(Person person, object userState) {
            if ((this.helloOperationCompleted == null)) {
                this.helloOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhelloOperationCompleted);
            }
            this.InvokeAsync("hello", new object[] {
                        person}, this.helloOperationCompleted, userState);
        }
        
        private void OnhelloOperationCompleted(object arg) {
            if ((this.helloCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.helloCompleted(this, new helloCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:soapserver#viewmember", RequestNamespace="urn:soapserver", ResponseNamespace="urn:soapserver")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public MemberData viewmember(Member member) {
            object[] results = this.Invoke("viewmember", new object[] {
                        member});
            return ((MemberData)(results[0]));
        }
        
        /// <remarks/>
        public void viewmemberAsync(Member member) {
            this.viewmemberAsync(member, null);
        }
        
        /// <remarks/>
        public void viewmemberAsync(Member member, object userState) {
            if ((this.viewmemberOperationCompleted == null)) {
                this.viewmemberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnviewmemberOperationCompleted);
            }
            this.InvokeAsync("viewmember", new object[] {
                        member}, this.viewmemberOperationCompleted, userState);
        }
        
        private void OnviewmemberOperationCompleted(object arg) {
            if ((this.viewmemberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.viewmemberCompleted(this, new viewmemberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:soapserver#viewmembers", RequestNamespace="urn:soapserver", ResponseNamespace="urn:soapserver")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public MemberData[] viewmembers(Member member) {
            object[] results = this.Invoke("viewmembers", new object[] {
                        member});
            return ((MemberData[])(results[0]));
        }
        
        /// <remarks/>
        public void viewmembersAsync(Member member) {
            this.viewmembersAsync(member, null);
        }
        
        /// <remarks/>
        public void viewmembersAsync(Member member, object userState) {
            if ((this.viewmembersOperationCompleted == null)) {
                this.viewmembersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnviewmembersOperationCompleted);
            }
            this.InvokeAsync("viewmembers", new object[] {
                        member}, this.viewmembersOperationCompleted, userState);
        }
        
        private void OnviewmembersOperationCompleted(object arg) {
            if ((this.viewmembersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.viewmembersCompleted(this, new viewmembersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:soapserver#viewLinks", RequestNamespace="urn:soapserver", ResponseNamespace="urn:soapserver")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public LinkData[] viewLinks(Links Links) {
            object[] results = this.Invoke("viewLinks", new object[] {
                        Links});
            return ((LinkData[])(results[0]));
        }
        
        /// <remarks/>
        public void viewLinksAsync(Links Links) {
            this.viewLinksAsync(Links, null);
        }
        
        /// <remarks/>
        public void viewLinksAsync(Links Links, object userState) {
            if ((this.viewLinksOperationCompleted == null)) {
                this.viewLinksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnviewLinksOperationCompleted);
            }
            this.InvokeAsync("viewLinks", new object[] {
                        Links}, this.viewLinksOperationCompleted, userState);
        }
        
        private void OnviewLinksOperationCompleted(object arg) {
            if ((this.viewLinksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.viewLinksCompleted(this, new viewLinksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:soapserver#viewEvents", RequestNamespace="urn:soapserver", ResponseNamespace="urn:soapserver")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public EventData[] viewEvents(Events Events) {
            object[] results = this.Invoke("viewEvents", new object[] {
                        Events});
            return ((EventData[])(results[0]));
        }
        
        /// <remarks/>
        public void viewEventsAsync(Events Events) {
            this.viewEventsAsync(Events, null);
        }
        
        /// <remarks/>
        public void viewEventsAsync(Events Events, object userState) {
            if ((this.viewEventsOperationCompleted == null)) {
                this.viewEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnviewEventsOperationCompleted);
            }
            this.InvokeAsync("viewEvents", new object[] {
                        Events}, this.viewEventsOperationCompleted, userState);
        }
        
        private void OnviewEventsOperationCompleted(object arg) {
            if ((this.viewEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.viewEventsCompleted(this, new viewEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:soapserver#viewFeedBack", RequestNamespace="urn:soapserver", ResponseNamespace="urn:soapserver")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public FeedBackData[] viewFeedBack(FeedBack FeedBack) {
            object[] results = this.Invoke("viewFeedBack", new object[] {
                        FeedBack});
            return ((FeedBackData[])(results[0]));
        }
        
        /// <remarks/>
        public void viewFeedBackAsync(FeedBack FeedBack) {
            this.viewFeedBackAsync(FeedBack, null);
        }
        
        /// <remarks/>
        public void viewFeedBackAsync(FeedBack FeedBack, object userState) {
            if ((this.viewFeedBackOperationCompleted == null)) {
                this.viewFeedBackOperationCompleted = new System.Threading.SendOrPostCallback(this.OnviewFeedBackOperationCompleted);
            }
            this.InvokeAsync("viewFeedBack", new object[] {
                        FeedBack}, this.viewFeedBackOperationCompleted, userState);
        }
        
        private void OnviewFeedBackOperationCompleted(object arg) {
            if ((this.viewFeedBackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.viewFeedBackCompleted(this, new viewFeedBackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:soapserver#viewFeedBack", RequestNamespace="urn:soapserver", ResponseNamespace="urn:soapserver")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public FeedBackData[] ViewUserFeedBack(UserCode UserCode) {
            object[] results = this.Invoke("ViewUserFeedBack", new object[] {
                        UserCode});
            return ((FeedBackData[])(results[0]));
        }
        
        /// <remarks/>
        public void ViewUserFeedBackAsync(UserCode UserCode) {
            this.ViewUserFeedBackAsync(UserCode, null);
        }
        
        /// <remarks/>
        public void ViewUserFeedBackAsync(UserCode UserCode, object userState) {
            if ((this.ViewUserFeedBackOperationCompleted == null)) {
                this.ViewUserFeedBackOperationCompleted = new System.Threading.SendOrPostCallback(this.OnViewUserFeedBackOperationCompleted);
            }
            this.InvokeAsync("ViewUserFeedBack", new object[] {
                        UserCode}, this.ViewUserFeedBackOperationCompleted, userState);
        }
        
        private void OnViewUserFeedBackOperationCompleted(object arg) {
            if ((this.ViewUserFeedBackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ViewUserFeedBackCompleted(this, new ViewUserFeedBackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:soapserver#insertfeedback", RequestNamespace="urn:soapserver", ResponseNamespace="urn:soapserver")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public insertfeedbackret insertfeedback(inputfeedbackdata inputfeedbackdata) {
            object[] results = this.Invoke("insertfeedback", new object[] {
                        inputfeedbackdata});
            return ((insertfeedbackret)(results[0]));
        }
        
        /// <remarks/>
        public void insertfeedbackAsync(inputfeedbackdata inputfeedbackdata) {
            this.insertfeedbackAsync(inputfeedbackdata, null);
        }
        
        /// <remarks/>
        public void insertfeedbackAsync(inputfeedbackdata inputfeedbackdata, object userState) {
            if ((this.insertfeedbackOperationCompleted == null)) {
                this.insertfeedbackOperationCompleted = new System.Threading.SendOrPostCallback(this.OninsertfeedbackOperationCompleted);
            }
            this.InvokeAsync("insertfeedback", new object[] {
                        inputfeedbackdata}, this.insertfeedbackOperationCompleted, userState);
        }
        
        private void OninsertfeedbackOperationCompleted(object arg) {
            if ((this.insertfeedbackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.insertfeedbackCompleted(this, new insertfeedbackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:soapserver#viewMessage", RequestNamespace="urn:soapserver", ResponseNamespace="urn:soapserver")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public MessageData[] viewMessage(Msginput Msginput) {
            object[] results = this.Invoke("viewMessage", new object[] {
                        Msginput});
            return ((MessageData[])(results[0]));
        }
        
        /// <remarks/>
        public void viewMessageAsync(Msginput Msginput) {
            this.viewMessageAsync(Msginput, null);
        }
        
        /// <remarks/>
        public void viewMessageAsync(Msginput Msginput, object userState) {
            if ((this.viewMessageOperationCompleted == null)) {
                this.viewMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnviewMessageOperationCompleted);
            }
            this.InvokeAsync("viewMessage", new object[] {
                        Msginput}, this.viewMessageOperationCompleted, userState);
        }
        
        private void OnviewMessageOperationCompleted(object arg) {
            if ((this.viewMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.viewMessageCompleted(this, new viewMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:soapserver#viewMessageoid", RequestNamespace="urn:soapserver", ResponseNamespace="urn:soapserver")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public MessageData[] viewMessageoid(Msginputoid Msginputoid) {
            object[] results = this.Invoke("viewMessageoid", new object[] {
                        Msginputoid});
            return ((MessageData[])(results[0]));
        }
        
        /// <remarks/>
        public void viewMessageoidAsync(Msginputoid Msginputoid) {
            this.viewMessageoidAsync(Msginputoid, null);
        }
        
        /// <remarks/>
        public void viewMessageoidAsync(Msginputoid Msginputoid, object userState) {
            if ((this.viewMessageoidOperationCompleted == null)) {
                this.viewMessageoidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnviewMessageoidOperationCompleted);
            }
            this.InvokeAsync("viewMessageoid", new object[] {
                        Msginputoid}, this.viewMessageoidOperationCompleted, userState);
        }
        
        private void OnviewMessageoidOperationCompleted(object arg) {
            if ((this.viewMessageoidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.viewMessageoidCompleted(this, new viewMessageoidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:soapserver#viewMessageoid", RequestNamespace="urn:soapserver", ResponseNamespace="urn:soapserver")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public MessageData[] viewGhostmessageoid(Msginputoid Msginputoid) {
            object[] results = this.Invoke("viewGhostmessageoid", new object[] {
                        Msginputoid});
            return ((MessageData[])(results[0]));
        }
        
        /// <remarks/>
        public void viewGhostmessageoidAsync(Msginputoid Msginputoid) {
            this.viewGhostmessageoidAsync(Msginputoid, null);
        }
        
        /// <remarks/>
        public void viewGhostmessageoidAsync(Msginputoid Msginputoid, object userState) {
            if ((this.viewGhostmessageoidOperationCompleted == null)) {
                this.viewGhostmessageoidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnviewGhostmessageoidOperationCompleted);
            }
            this.InvokeAsync("viewGhostmessageoid", new object[] {
                        Msginputoid}, this.viewGhostmessageoidOperationCompleted, userState);
        }
        
        private void OnviewGhostmessageoidOperationCompleted(object arg) {
            if ((this.viewGhostmessageoidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.viewGhostmessageoidCompleted(this, new viewGhostmessageoidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:soapserver#insertmessage", RequestNamespace="urn:soapserver", ResponseNamespace="urn:soapserver")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public insertmessageret insertmessage(inputmsgdata inputmsgdata) {
            object[] results = this.Invoke("insertmessage", new object[] {
                        inputmsgdata});
            return ((insertmessageret)(results[0]));
        }
        
        /// <remarks/>
        public void insertmessageAsync(inputmsgdata inputmsgdata) {
            this.insertmessageAsync(inputmsgdata, null);
        }
        
        /// <remarks/>
        public void insertmessageAsync(inputmsgdata inputmsgdata, object userState) {
            if ((this.insertmessageOperationCompleted == null)) {
                this.insertmessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OninsertmessageOperationCompleted);
            }
            this.InvokeAsync("insertmessage", new object[] {
                        inputmsgdata}, this.insertmessageOperationCompleted, userState);
        }
        
        private void OninsertmessageOperationCompleted(object arg) {
            if ((this.insertmessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.insertmessageCompleted(this, new insertmessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:soapserver#ViewRule", RequestNamespace="urn:soapserver", ResponseNamespace="urn:soapserver")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public rule ViewRule(inputrule inputrule) {
            object[] results = this.Invoke("ViewRule", new object[] {
                        inputrule});
            return ((rule)(results[0]));
        }
        
        /// <remarks/>
        public void ViewRuleAsync(inputrule inputrule) {
            this.ViewRuleAsync(inputrule, null);
        }
        
        /// <remarks/>
        public void ViewRuleAsync(inputrule inputrule, object userState) {
            if ((this.ViewRuleOperationCompleted == null)) {
                this.ViewRuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnViewRuleOperationCompleted);
            }
            this.InvokeAsync("ViewRule", new object[] {
                        inputrule}, this.ViewRuleOperationCompleted, userState);
        }
        
        private void OnViewRuleOperationCompleted(object arg) {
            if ((this.ViewRuleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ViewRuleCompleted(this, new ViewRuleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:soapserver#Viewfilter", RequestNamespace="urn:soapserver", ResponseNamespace="urn:soapserver")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public filter Viewfilter(inputfilter inputfilter) {
            object[] results = this.Invoke("Viewfilter", new object[] {
                        inputfilter});
            return ((filter)(results[0]));
        }
        
        /// <remarks/>
        public void ViewfilterAsync(inputfilter inputfilter) {
            this.ViewfilterAsync(inputfilter, null);
        }
        
        /// <remarks/>
        public void ViewfilterAsync(inputfilter inputfilter, object userState) {
            if ((this.ViewfilterOperationCompleted == null)) {
                this.ViewfilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnViewfilterOperationCompleted);
            }
            this.InvokeAsync("Viewfilter", new object[] {
                        inputfilter}, this.ViewfilterOperationCompleted, userState);
        }
        
        private void OnViewfilterOperationCompleted(object arg) {
            if ((this.ViewfilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ViewfilterCompleted(this, new ViewfilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:soapserver#insertignore", RequestNamespace="urn:soapserver", ResponseNamespace="urn:soapserver")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public insertignoreret insertignore(inputignoredata inputignoredata) {
            object[] results = this.Invoke("insertignore", new object[] {
                        inputignoredata});
            return ((insertignoreret)(results[0]));
        }
        
        /// <remarks/>
        public void insertignoreAsync(inputignoredata inputignoredata) {
            this.insertignoreAsync(inputignoredata, null);
        }
        
        /// <remarks/>
        public void insertignoreAsync(inputignoredata inputignoredata, object userState) {
            if ((this.insertignoreOperationCompleted == null)) {
                this.insertignoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OninsertignoreOperationCompleted);
            }
            this.InvokeAsync("insertignore", new object[] {
                        inputignoredata}, this.insertignoreOperationCompleted, userState);
        }
        
        private void OninsertignoreOperationCompleted(object arg) {
            if ((this.insertignoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.insertignoreCompleted(this, new insertignoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:soapserver#ViewIgnore", RequestNamespace="urn:soapserver", ResponseNamespace="urn:soapserver")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public IgnoreData[] ViewIgnore(Ignoreinput Ignoreinput) {
            object[] results = this.Invoke("ViewIgnore", new object[] {
                        Ignoreinput});
            return ((IgnoreData[])(results[0]));
        }
        
        /// <remarks/>
        public void ViewIgnoreAsync(Ignoreinput Ignoreinput) {
            this.ViewIgnoreAsync(Ignoreinput, null);
        }
        
        /// <remarks/>
        public void ViewIgnoreAsync(Ignoreinput Ignoreinput, object userState) {
            if ((this.ViewIgnoreOperationCompleted == null)) {
                this.ViewIgnoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnViewIgnoreOperationCompleted);
            }
            this.InvokeAsync("ViewIgnore", new object[] {
                        Ignoreinput}, this.ViewIgnoreOperationCompleted, userState);
        }
        
        private void OnViewIgnoreOperationCompleted(object arg) {
            if ((this.ViewIgnoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ViewIgnoreCompleted(this, new ViewIgnoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:soapserver#ViewAuthKey", RequestNamespace="urn:soapserver", ResponseNamespace="urn:soapserver")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public insertkeyret ViewAuthKey(UserCodekey UserCode) {
            object[] results = this.Invoke("ViewAuthKey", new object[] {
                        UserCode});
            return ((insertkeyret)(results[0]));
        }
        
        /// <remarks/>
        public void ViewAuthKeyAsync(UserCodekey UserCode) {
            this.ViewAuthKeyAsync(UserCode, null);
        }
        
        /// <remarks/>
        public void ViewAuthKeyAsync(UserCodekey UserCode, object userState) {
            if ((this.ViewAuthKeyOperationCompleted == null)) {
                this.ViewAuthKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnViewAuthKeyOperationCompleted);
            }
            this.InvokeAsync("ViewAuthKey", new object[] {
                        UserCode}, this.ViewAuthKeyOperationCompleted, userState);
        }
        
        private void OnViewAuthKeyOperationCompleted(object arg) {
            if ((this.ViewAuthKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ViewAuthKeyCompleted(this, new ViewAuthKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:soapserver#insertmessage", RequestNamespace="urn:soapserver", ResponseNamespace="urn:soapserver")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public insertkeyret InsertAuthKey(inputkeydata inputkeydata) {
            object[] results = this.Invoke("InsertAuthKey", new object[] {
                        inputkeydata});
            return ((insertkeyret)(results[0]));
        }
        
        /// <remarks/>
        public void InsertAuthKeyAsync(inputkeydata inputkeydata) {
            this.InsertAuthKeyAsync(inputkeydata, null);
        }
        
        /// <remarks/>
        public void InsertAuthKeyAsync(inputkeydata inputkeydata, object userState) {
            if ((this.InsertAuthKeyOperationCompleted == null)) {
                this.InsertAuthKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertAuthKeyOperationCompleted);
            }
            this.InvokeAsync("InsertAuthKey", new object[] {
                        inputkeydata}, this.InsertAuthKeyOperationCompleted, userState);
        }
        
        private void OnInsertAuthKeyOperationCompleted(object arg) {
            if ((this.InsertAuthKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertAuthKeyCompleted(this, new InsertAuthKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:soapserver#ViewUserStatus", RequestNamespace="urn:soapserver", ResponseNamespace="urn:soapserver")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public StatusData ViewUserStatus(UserCode UserCode) {
            object[] results = this.Invoke("ViewUserStatus", new object[] {
                        UserCode});
            return ((StatusData)(results[0]));
        }
        
        /// <remarks/>
        public void ViewUserStatusAsync(UserCode UserCode) {
            this.ViewUserStatusAsync(UserCode, null);
        }
        
        /// <remarks/>
        public void ViewUserStatusAsync(UserCode UserCode, object userState) {
            if ((this.ViewUserStatusOperationCompleted == null)) {
                this.ViewUserStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnViewUserStatusOperationCompleted);
            }
            this.InvokeAsync("ViewUserStatus", new object[] {
                        UserCode}, this.ViewUserStatusOperationCompleted, userState);
        }
        
        private void OnViewUserStatusOperationCompleted(object arg) {
            if ((this.ViewUserStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ViewUserStatusCompleted(this, new ViewUserStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
