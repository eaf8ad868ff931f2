namespace ObroTia.EAdisyonWS {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ereceiptservice.entegrator.com/")]
    public enum PrefixType {
        
        PrefixCode,
        
        EArsivPrefixCode,
        
        DespatchPrefixCode,
        
        SVoucherPrefixCode,
        
        MVoucherPrefixCode,
        
        ReceiptAdvicePrefixCode,
        
        ExchangePrefixCode,
        
        ExpenseNotePrefixCode,
        
        ReceiptPrefixCode,
    }
}

namespace ObroTia.EArchiveInvoiceWS {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://earchiveinvoiceservice.entegrator.com/")]
    public enum CreditActionTypes {
        
        BASLAMA,
        
        SATINALMA,
        
        DEVIR_GIRIS,
        
        HEDIYE,
        
        DEVIR_CIKIS,
        
        TRANSFER,
    }
}
