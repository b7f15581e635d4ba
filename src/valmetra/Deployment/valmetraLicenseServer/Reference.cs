namespace valmetra.Deployment.valmetraLicenseServer {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ALNOVIOSoftware {
        
        /// <summary>
        /// One distributed software entry that XmlSerializer reads and writes in the XML namespace
        /// set by XmlType. Each property maps to an element of the same name, written in
        /// declaration order, so renaming or reordering members changes the wire format. The class
        /// is partial, so members can be added in another file.
        /// </summary>
        private int codeField;
        
        /// <summary>
        /// String members without IsNullable are left out of the XML when null, and a missing
        /// element reads back as null. Null and "not sent" cannot be told apart.
        /// </summary>
        private string nameField;
        
        private string beschreibungField;
        
        private string iconField;
        
        private string compileSolutionPathField;
        
        private string debugFolderOutputField;
        
        private string produktNameField;
        
        private string standard_TfsUrlField;
        
        private string standard_TeamCollectionField;
        
        private string standard_LocalFolderField;
        
        private string standard_TeamProjectField;
        
        private string solutionNameField;
        
        private string generalVersionField;
        
        private string downloadPathField;
        
        /// <summary>
        /// This is a non-nullable DateTime, so a response without this element leaves
        /// DateTime.MinValue. That value can mean either "not sent" or a real minimum date.
        /// </summary>
        private System.DateTime dBUpdateDateField;
        
        private string standardClickOncePathField;
        
        private string webSiteField;
        
        /// <summary>
        /// IsNullable=true makes null serialize as an element with xsi:nil="true" instead of being
        /// left out. A nil element reads back as null, not 0.
        /// </summary>
        private System.Nullable<int> useKickstarterField;
        
        /// <summary>
        /// Same nil handling as UseKickstarter. Null is distinct from 0 here.
        /// </summary>
        private System.Nullable<int> userExitObjTypeField;
        
        private string parameterField;
        
        private string executableField;
        
        private string configFileField;
        
        /// <remarks/>
        public int Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string Beschreibung {
            get {
                return this.beschreibungField;
            }
            set {
                this.beschreibungField = value;
            }
        }
        
        /// <remarks/>
        public string Icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
            }
        }
        
        /// <remarks/>
        public string CompileSolutionPath {
            get {
                return this.compileSolutionPathField;
            }
            set {
                this.compileSolutionPathField = value;
            }
        }
        
        /// <remarks/>
        public string DebugFolderOutput {
            get {
                return this.debugFolderOutputField;
            }
            set {
                this.debugFolderOutputField = value;
            }
        }
        
        /// <remarks/>
        public string ProduktName {
            get {
                return this.produktNameField;
            }
            set {
                this.produktNameField = value;
            }
        }
        
        /// <remarks/>
        public string Standard_TfsUrl {
            get {
                return this.standard_TfsUrlField;
            }
            set {
                this.standard_TfsUrlField = value;
            }
        }
        
        /// <remarks/>
        public string Standard_TeamCollection {
            get {
                return this.standard_TeamCollectionField;
            }
            set {
                this.standard_TeamCollectionField = value;
            }
        }
        
        /// <remarks/>
        public string Standard_LocalFolder {
            get {
                return this.standard_LocalFolderField;
            }
            set {
                this.standard_LocalFolderField = value;
            }
        }
        
        /// <remarks/>
        public string Standard_TeamProject {
            get {
                return this.standard_TeamProjectField;
            }
            set {
                this.standard_TeamProjectField = value;
            }
        }
        
        /// <remarks/>
        public string SolutionName {
            get {
                return this.solutionNameField;
            }
            set {
                this.solutionNameField = value;
            }
        }
        
        /// <remarks/>
        public string GeneralVersion {
            get {
                return this.generalVersionField;
            }
            set {
                this.generalVersionField = value;
            }
        }
        
        /// <remarks/>
        public string DownloadPath {
            get {
                return this.downloadPathField;
            }
            set {
                this.downloadPathField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DBUpdateDate {
            get {
                return this.dBUpdateDateField;
            }
            set {
                this.dBUpdateDateField = value;
            }
        }
        
        /// <remarks/>
        public string StandardClickOncePath {
            get {
                return this.standardClickOncePathField;
            }
            set {
                this.standardClickOncePathField = value;
            }
        }
        
        /// <remarks/>
        public string WebSite {
            get {
                return this.webSiteField;
            }
            set {
                this.webSiteField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> UseKickstarter {
            get {
                return this.useKickstarterField;
            }
            set {
                this.useKickstarterField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> UserExitObjType {
            get {
                return this.userExitObjTypeField;
            }
            set {
                this.userExitObjTypeField = value;
            }
        }
        
        /// <remarks/>
        public string Parameter {
            get {
                return this.parameterField;
            }
            set {
                this.parameterField = value;
            }
        }
        
        /// <remarks/>
        public string Executable {
            get {
                return this.executableField;
            }
            set {
                this.executableField = value;
            }
        }
        
        /// <remarks/>
        public string ConfigFile {
            get {
                return this.configFileField;
            }
            set {
                this.configFileField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ServerExtension {
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Beispieldateien {
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class StandardReport {
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class License {
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Translation {
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class OnlineInfoSheet {
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class RegistryResult {
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class StatistikInfo {
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ReleaseNotesInfo {
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListSoftwareUserExitsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Holds the service call's return values exactly as the proxy passed them. The array is
        /// not copied.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Internal, so only code in this assembly can create these. The exception, cancel flag and
        /// caller's state token go to AsyncCompletedEventArgs.
        /// </summary>
        internal ListSoftwareUserExitsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ALNOVIOSoftware[] Result {
            get {
                // Throws before anything is read. A failed call raises TargetInvocationException
                // wrapping Error, and a cancelled call raises InvalidOperationException. Test
                // Error and Cancelled before reading Result.
                this.RaiseExceptionIfNecessary();
                // Index 0 holds the method's single return value. If the service returned no
                // array, this cast yields null rather than an empty array.
                return ((ALNOVIOSoftware[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetServerExtensionsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Same layout as ListSoftwareUserExitsCompletedEventArgs. results[0] is the
        /// ServerExtension array.
        /// </summary>
        private object[] results;
        
        internal GetServerExtensionsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ServerExtension[] Result {
            get {
                // Throws on a failed or cancelled call, so check Error and Cancelled first.
                this.RaiseExceptionIfNecessary();
                return ((ServerExtension[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ListBeispieldateienCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// results[0] is the Beispieldateien array. The array is stored as passed.
        /// </summary>
        private object[] results;
        
        internal ListBeispieldateienCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Beispieldateien[] Result {
            get {
                // Throws on a failed or cancelled call, so check Error and Cancelled first.
                this.RaiseExceptionIfNecessary();
                return ((Beispieldateien[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetStandardReportsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// results[0] is the StandardReport array.
        /// </summary>
        private object[] results;
        
        internal GetStandardReportsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public StandardReport[] Result {
            get {
                // Throws on a failed or cancelled call, so check Error and Cancelled first.
                this.RaiseExceptionIfNecessary();
                return ((StandardReport[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLicenseByKundeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// results[0] is a single License object, not an array.
        /// </summary>
        private object[] results;
        
        internal GetLicenseByKundeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public License Result {
            get {
                // Throws on a failed or cancelled call, so check Error and Cancelled first.
                this.RaiseExceptionIfNecessary();
                // A null License from the service comes back as null here.
                return ((License)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetMaintenanceDateCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// results[0] holds a boxed DateTime.
        /// </summary>
        private object[] results;
        
        internal GetMaintenanceDateCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.DateTime Result {
            get {
                // Throws on a failed or cancelled call, so check Error and Cancelled first.
                this.RaiseExceptionIfNecessary();
                // This unboxes a value type, so the boxed object must be exactly a DateTime.
                return ((System.DateTime)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLatestSchemaDateCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// results[0] holds a boxed DateTime.
        /// </summary>
        private object[] results;
        
        internal GetLatestSchemaDateCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.DateTime Result {
            get {
                // Throws on a failed or cancelled call, so check Error and Cancelled first.
                this.RaiseExceptionIfNecessary();
                // This unboxes, so the boxed object must be exactly a DateTime.
                return ((System.DateTime)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLastTranslationDateCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// results[0] holds a boxed DateTime.
        /// </summary>
        private object[] results;
        
        internal GetLastTranslationDateCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.DateTime Result {
            get {
                // Throws on a failed or cancelled call, so check Error and Cancelled first.
                this.RaiseExceptionIfNecessary();
                // This unboxes, so the boxed object must be exactly a DateTime.
                return ((System.DateTime)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTranslationShemaCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// results[0] is a single Translation object. The class name keeps the service's operation
        /// spelling, so it must match the proxy method name.
        /// </summary>
        private object[] results;
        
        internal GetTranslationShemaCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Translation Result {
            get {
                // Throws on a failed or cancelled call, so check Error and Cancelled first.
                this.RaiseExceptionIfNecessary();
                return ((Translation)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LoadInfoSheetsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// results[0] is the OnlineInfoSheet array.
        /// </summary>
        private object[] results;
        
        internal LoadInfoSheetsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public OnlineInfoSheet[] Result {
            get {
                // Throws on a failed or cancelled call, so check Error and Cancelled first.
                this.RaiseExceptionIfNecessary();
                return ((OnlineInfoSheet[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RegistryOnlineCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// results[0] is a single RegistryResult object.
        /// </summary>
        private object[] results;
        
        internal RegistryOnlineCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RegistryResult Result {
            get {
                // Throws on a failed or cancelled call, so check Error and Cancelled first.
                this.RaiseExceptionIfNecessary();
                return ((RegistryResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetVersionsStatistikCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// results[0] is the StatistikInfo array.
        /// </summary>
        private object[] results;
        
        internal GetVersionsStatistikCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public StatistikInfo[] Result {
            get {
                // Throws on a failed or cancelled call, so check Error and Cancelled first.
                this.RaiseExceptionIfNecessary();
                return ((StatistikInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetReleaseNotesInfoCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// results[0] is a single ReleaseNotesInfo object.
        /// </summary>
        private object[] results;
        
        internal GetReleaseNotesInfoCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ReleaseNotesInfo Result {
            get {
                // Throws on a failed or cancelled call, so check Error and Cancelled first.
                this.RaiseExceptionIfNecessary();
                return ((ReleaseNotesInfo)(this.results[0]));
            }
        }
    }
}
