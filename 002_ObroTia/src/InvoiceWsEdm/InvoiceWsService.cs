namespace ObroTia.InvoiceWsEdm {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum SIGNTYPE {
        
        HSM_CUSTOMER,
        
        HSM_ENTEGRATOR,
        
        HSM_CLIENT_SIGNED,
        
        TOKEN_CUSTOMER,
        
        TOKEN_ENTEGRATOR,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum USERTYPE {
        
        USER,
        
        ARCHIVE,
        
        EARCHIVE,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum USERCONTENTTYPE {
        
        PROCESSUSER,
        
        CANCELUSER,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum GibInvoiceType {
        
        Kagit,
        
        Satis,
        
        Iade,
        
        Tevkifat,
        
        Istisna,
        
        OzelMatrah,
        
        IhracKayitli,
        
        Sgk,
        
        Komisyoncu,
        
        HksSatis,
        
        HksKomisyoncu,
        
        Tevkifatiade,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum GibInvoiceProfileType {
        
        Kagit,
        
        TemelFatura,
        
        TicariFatura,
        
        Ihracat,
        
        YolcuBeraberFatura,
        
        OzelFatura,
        
        Kamu,
        
        Hks,
        
        OzelEarsivFatura,
        
        InteraktifFatura,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public enum GetUserListBinaryRequestTYPE {
        
        ZIP,
        
        XML,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum INVOICE_CONTENT_TYPE {
        
        XML,
        
        PDF,
        
        HTML,
        
        ALL,
        
        ZIP,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public enum MarkEnvelopeRequestMARKValue {
        
        READ,
        
        UNREAD,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/")]
    public enum MarkInvoiceRequestMARKValue {
        
        READ,
        
        UNREAD,
    }
}
