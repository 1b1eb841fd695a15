#pragma warning disable 1591

namespace lormero.Negocio.objSantanderBoleto {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CobrancaV3EndpointPortBinding", Namespace="http://impl.webservice.v3.ymb.app.bsbr.altec.com/")]
    public class CobrancaV3EndpointService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback registraTituloOperationCompleted;
        
        private System.Threading.SendOrPostCallback consultaTituloOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVersionOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        public CobrancaV3EndpointService() {
            this.Url = global::lormero.Negocio.Properties.Settings.Default.lormero_negocio_objSantanderBoleto_CobrancaV3EndpointService;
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
        
        public event registraTituloCompletedEventHandler registraTituloCompleted;

        public event consultaTituloCompletedEventHandler consultaTituloCompleted;

        public event getVersionCompletedEventHandler getVersionCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://impl.webservice.v3.ymb.app.bsbr.altec.com/", ResponseNamespace="http://impl.webservice.v3.ymb.app.bsbr.altec.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tituloGenericResponse registraTitulo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tituloGenericRequest dto) {
            object[] results = this.Invoke("registraTitulo", new object[] {
                        dto});
            return ((tituloGenericResponse)(results[0]));
        }
        
        public void registraTituloAsync(tituloGenericRequest dto) {
            this.registraTituloAsync(dto, null);
        }
        
        public void registraTituloAsync(tituloGenericRequest dto, object userState) {
            if ((this.registraTituloOperationCompleted == null)) {
                this.registraTituloOperationCompleted = new System.Threading.SendOrPostCallback(this.OnregistraTituloOperationCompleted);
            }
            this.InvokeAsync("registraTitulo", new object[] {
                        dto}, this.registraTituloOperationCompleted, userState);
        }
        
        private void OnregistraTituloOperationCompleted(object arg) {
            if ((this.registraTituloCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.registraTituloCompleted(this, new registraTituloCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://impl.webservice.v3.ymb.app.bsbr.altec.com/", ResponseNamespace="http://impl.webservice.v3.ymb.app.bsbr.altec.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tituloGenericResponse consultaTitulo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] tituloGenericRequest dto) {
            object[] results = this.Invoke("consultaTitulo", new object[] {
                        dto});
            return ((tituloGenericResponse)(results[0]));
        }
        
        public void consultaTituloAsync(tituloGenericRequest dto) {
            this.consultaTituloAsync(dto, null);
        }
        
        public void consultaTituloAsync(tituloGenericRequest dto, object userState) {
            if ((this.consultaTituloOperationCompleted == null)) {
                this.consultaTituloOperationCompleted = new System.Threading.SendOrPostCallback(this.OnconsultaTituloOperationCompleted);
            }
            this.InvokeAsync("consultaTitulo", new object[] {
                        dto}, this.consultaTituloOperationCompleted, userState);
        }
        
        private void OnconsultaTituloOperationCompleted(object arg) {
            if ((this.consultaTituloCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.consultaTituloCompleted(this, new consultaTituloCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://impl.webservice.v3.ymb.app.bsbr.altec.com/", ResponseNamespace="http://impl.webservice.v3.ymb.app.bsbr.altec.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getVersion() {
            object[] results = this.Invoke("getVersion", new object[0]);
            return ((string)(results[0]));
        }
        
        public void getVersionAsync() {
            this.getVersionAsync(null);
        }
        
        public void getVersionAsync(object userState) {
            if ((this.getVersionOperationCompleted == null)) {
                this.getVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVersionOperationCompleted);
            }
            this.InvokeAsync("getVersion", new object[0], this.getVersionOperationCompleted, userState);
        }
        
        private void OngetVersionOperationCompleted(object arg) {
            if ((this.getVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVersionCompleted(this, new getVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://impl.webservice.v3.ymb.app.bsbr.altec.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tituloGenericRequest {
        
        private string dtNsuField;
        
        private string estacaoField;
        
        private string nsuField;
        
        private string ticketField;
        
        private string tpAmbienteField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dtNsu {
            get {
                return this.dtNsuField;
            }
            set {
                this.dtNsuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string estacao {
            get {
                return this.estacaoField;
            }
            set {
                this.estacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nsu {
            get {
                return this.nsuField;
            }
            set {
                this.nsuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ticket {
            get {
                return this.ticketField;
            }
            set {
                this.ticketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tpAmbiente {
            get {
                return this.tpAmbienteField;
            }
            set {
                this.tpAmbienteField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://impl.webservice.v3.ymb.app.bsbr.altec.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tituloDto {
        
        private string aceitoField;
        
        private string cdBarraField;
        
        private string codPartilha1Field;
        
        private string codPartilha2Field;
        
        private string codPartilha3Field;
        
        private string codPartilha4Field;
        
        private string dtEmissaoField;
        
        private string dtEntrField;
        
        private string dtLimiDescField;
        
        private string dtLimiDesc2Field;
        
        private string dtLimiDesc3Field;
        
        private string dtVenctoField;
        
        private string especieField;
        
        private string linDigField;
        
        private string mensagemField;
        
        private string nomeAvalistaField;
        
        private string nossoNumeroField;
        
        private string numDocAvalistaField;
        
        private string pcIofField;
        
        private string pcJuroField;
        
        private string pcMultaField;
        
        private string qtDiasBaixaField;
        
        private string qtDiasMultaField;
        
        private string qtDiasProtestoField;
        
        private string qtdParciaisField;
        
        private string seuNumeroField;
        
        private string tipoPagtoField;
        
        private string tipoValorField;
        
        private string tpDescField;
        
        private string tpDocAvalistaField;
        
        private string tpProtestoField;
        
        private string valorMaximoField;
        
        private string valorMinimoField;
        
        private string vlAbatimentoField;
        
        private string vlDescField;
        
        private string vlDesc2Field;
        
        private string vlDesc3Field;
        
        private string vlNominalField;
        
        private string vlPartilha1Field;
        
        private string vlPartilha2Field;
        
        private string vlPartilha3Field;
        
        private string vlPartilha4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aceito {
            get {
                return this.aceitoField;
            }
            set {
                this.aceitoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cdBarra {
            get {
                return this.cdBarraField;
            }
            set {
                this.cdBarraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codPartilha1 {
            get {
                return this.codPartilha1Field;
            }
            set {
                this.codPartilha1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codPartilha2 {
            get {
                return this.codPartilha2Field;
            }
            set {
                this.codPartilha2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codPartilha3 {
            get {
                return this.codPartilha3Field;
            }
            set {
                this.codPartilha3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codPartilha4 {
            get {
                return this.codPartilha4Field;
            }
            set {
                this.codPartilha4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dtEmissao {
            get {
                return this.dtEmissaoField;
            }
            set {
                this.dtEmissaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dtEntr {
            get {
                return this.dtEntrField;
            }
            set {
                this.dtEntrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dtLimiDesc {
            get {
                return this.dtLimiDescField;
            }
            set {
                this.dtLimiDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dtLimiDesc2 {
            get {
                return this.dtLimiDesc2Field;
            }
            set {
                this.dtLimiDesc2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dtLimiDesc3 {
            get {
                return this.dtLimiDesc3Field;
            }
            set {
                this.dtLimiDesc3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dtVencto {
            get {
                return this.dtVenctoField;
            }
            set {
                this.dtVenctoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string especie {
            get {
                return this.especieField;
            }
            set {
                this.especieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string linDig {
            get {
                return this.linDigField;
            }
            set {
                this.linDigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mensagem {
            get {
                return this.mensagemField;
            }
            set {
                this.mensagemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nomeAvalista {
            get {
                return this.nomeAvalistaField;
            }
            set {
                this.nomeAvalistaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nossoNumero {
            get {
                return this.nossoNumeroField;
            }
            set {
                this.nossoNumeroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numDocAvalista {
            get {
                return this.numDocAvalistaField;
            }
            set {
                this.numDocAvalistaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pcIof {
            get {
                return this.pcIofField;
            }
            set {
                this.pcIofField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pcJuro {
            get {
                return this.pcJuroField;
            }
            set {
                this.pcJuroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pcMulta {
            get {
                return this.pcMultaField;
            }
            set {
                this.pcMultaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string qtDiasBaixa {
            get {
                return this.qtDiasBaixaField;
            }
            set {
                this.qtDiasBaixaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string qtDiasMulta {
            get {
                return this.qtDiasMultaField;
            }
            set {
                this.qtDiasMultaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string qtDiasProtesto {
            get {
                return this.qtDiasProtestoField;
            }
            set {
                this.qtDiasProtestoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string qtdParciais {
            get {
                return this.qtdParciaisField;
            }
            set {
                this.qtdParciaisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string seuNumero {
            get {
                return this.seuNumeroField;
            }
            set {
                this.seuNumeroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tipoPagto {
            get {
                return this.tipoPagtoField;
            }
            set {
                this.tipoPagtoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tipoValor {
            get {
                return this.tipoValorField;
            }
            set {
                this.tipoValorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tpDesc {
            get {
                return this.tpDescField;
            }
            set {
                this.tpDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tpDocAvalista {
            get {
                return this.tpDocAvalistaField;
            }
            set {
                this.tpDocAvalistaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tpProtesto {
            get {
                return this.tpProtestoField;
            }
            set {
                this.tpProtestoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string valorMaximo {
            get {
                return this.valorMaximoField;
            }
            set {
                this.valorMaximoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string valorMinimo {
            get {
                return this.valorMinimoField;
            }
            set {
                this.valorMinimoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vlAbatimento {
            get {
                return this.vlAbatimentoField;
            }
            set {
                this.vlAbatimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vlDesc {
            get {
                return this.vlDescField;
            }
            set {
                this.vlDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vlDesc2 {
            get {
                return this.vlDesc2Field;
            }
            set {
                this.vlDesc2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vlDesc3 {
            get {
                return this.vlDesc3Field;
            }
            set {
                this.vlDesc3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vlNominal {
            get {
                return this.vlNominalField;
            }
            set {
                this.vlNominalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vlPartilha1 {
            get {
                return this.vlPartilha1Field;
            }
            set {
                this.vlPartilha1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vlPartilha2 {
            get {
                return this.vlPartilha2Field;
            }
            set {
                this.vlPartilha2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vlPartilha3 {
            get {
                return this.vlPartilha3Field;
            }
            set {
                this.vlPartilha3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vlPartilha4 {
            get {
                return this.vlPartilha4Field;
            }
            set {
                this.vlPartilha4Field = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://impl.webservice.v3.ymb.app.bsbr.altec.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class pagadorDto {
        
        private string bairroField;
        
        private string cepField;
        
        private string cidadeField;
        
        private string enderField;
        
        private string nomeField;
        
        private string numDocField;
        
        private string tpDocField;
        
        private string ufField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bairro {
            get {
                return this.bairroField;
            }
            set {
                this.bairroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cep {
            get {
                return this.cepField;
            }
            set {
                this.cepField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cidade {
            get {
                return this.cidadeField;
            }
            set {
                this.cidadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ender {
            get {
                return this.enderField;
            }
            set {
                this.enderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nome {
            get {
                return this.nomeField;
            }
            set {
                this.nomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string numDoc {
            get {
                return this.numDocField;
            }
            set {
                this.numDocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tpDoc {
            get {
                return this.tpDocField;
            }
            set {
                this.tpDocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string uf {
            get {
                return this.ufField;
            }
            set {
                this.ufField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://impl.webservice.v3.ymb.app.bsbr.altec.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class convenioDto {
        
        private string codBancoField;
        
        private string codConvField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codBanco {
            get {
                return this.codBancoField;
            }
            set {
                this.codBancoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codConv {
            get {
                return this.codConvField;
            }
            set {
                this.codConvField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://impl.webservice.v3.ymb.app.bsbr.altec.com/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9031")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class tituloGenericResponse {
        
        private string codcedeField;
        
        private convenioDto convenioField;
        
        private string descricaoErroField;
        
        private string dtNsuField;
        
        private string estacaoField;
        
        private string nsuField;
        
        private pagadorDto pagadorField;
        
        private string situacaoField;
        
        private tituloDto tituloField;
        
        private string tpAmbienteField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codcede {
            get {
                return this.codcedeField;
            }
            set {
                this.codcedeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public convenioDto convenio {
            get {
                return this.convenioField;
            }
            set {
                this.convenioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string descricaoErro {
            get {
                return this.descricaoErroField;
            }
            set {
                this.descricaoErroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dtNsu {
            get {
                return this.dtNsuField;
            }
            set {
                this.dtNsuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string estacao {
            get {
                return this.estacaoField;
            }
            set {
                this.estacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nsu {
            get {
                return this.nsuField;
            }
            set {
                this.nsuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public pagadorDto pagador {
            get {
                return this.pagadorField;
            }
            set {
                this.pagadorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string situacao {
            get {
                return this.situacaoField;
            }
            set {
                this.situacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tituloDto titulo {
            get {
                return this.tituloField;
            }
            set {
                this.tituloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tpAmbiente {
            get {
                return this.tpAmbienteField;
            }
            set {
                this.tpAmbienteField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void registraTituloCompletedEventHandler(object sender, registraTituloCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class registraTituloCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal registraTituloCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public tituloGenericResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((tituloGenericResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void consultaTituloCompletedEventHandler(object sender, consultaTituloCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class consultaTituloCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal consultaTituloCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public tituloGenericResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((tituloGenericResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    public delegate void getVersionCompletedEventHandler(object sender, getVersionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9031")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
