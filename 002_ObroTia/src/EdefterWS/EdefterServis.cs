namespace ObroTia.EdefterWS {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.portal.edefter.entegrator.com.tr/")]
    public enum accountingApp {
        
        CONNECTOR,
        
        GIB_XML,
        
        ZIRVE,
        
        ZIRVE_V2,
        
        LUCA,
        
        MIKROKOM,
        
        DATASOFT,
        
        GMS_NET,
        
        MIKRO,
        
        MIKRO_V16,
        
        LOGO,
        
        LOGO_V2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.portal.edefter.entegrator.com.tr/")]
    public enum signMethod {
        
        FAKE_SIGN,
        
        SIGN_USING_CLIENT,
        
        HSM,
    }
}
