namespace ObroTia.LisansService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class TurmobMukellefSorgusuRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string TckVergiNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string KullaniciAdi;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string SirketAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string MuhasebeciTckno;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string MuhasebeciSecretKey;
        
        public TurmobMukellefSorgusuRequestBody(string LisansKey, string TckVergiNo, string KullaniciAdi, string SirketAdi, string MuhasebeciTckno, string MuhasebeciSecretKey) {
            this.LisansKey = LisansKey;
            this.TckVergiNo = TckVergiNo;
            this.KullaniciAdi = KullaniciAdi;
            this.SirketAdi = SirketAdi;
            this.MuhasebeciTckno = MuhasebeciTckno;
            this.MuhasebeciSecretKey = MuhasebeciSecretKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class TurmobMukellefSorgusuElsaViaRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ElsaViaKullanici;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ElsaViaSifre;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string TckVergiNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string SirketAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string MuhasebeciTckno;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string MuhasebeciSecretKey;
        
        public TurmobMukellefSorgusuElsaViaRequestBody(string ElsaViaKullanici, string ElsaViaSifre, string TckVergiNo, string SirketAdi, string MuhasebeciTckno, string MuhasebeciSecretKey) {
            this.ElsaViaKullanici = ElsaViaKullanici;
            this.ElsaViaSifre = ElsaViaSifre;
            this.TckVergiNo = TckVergiNo;
            this.SirketAdi = SirketAdi;
            this.MuhasebeciTckno = MuhasebeciTckno;
            this.MuhasebeciSecretKey = MuhasebeciSecretKey;
        }
    }
}
