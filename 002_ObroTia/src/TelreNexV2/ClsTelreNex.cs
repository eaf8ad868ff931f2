namespace ObroTia.TelreNexV2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsEntegrasyonLog))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class clsSharedEntegrasyonLog : clsEntity
    {
        private System.Nullable<int> yilField;

        private System.Nullable<int> kodField;

        private System.Nullable<int> distkodField;

        private System.Nullable<byte> sonuctipField;

        private System.Nullable<int> hatakoduField;

        private string aciklamaField;

        private System.Nullable<int> kayittipField;

        private System.Nullable<int> kayitkodField;

        private string referansField;

        private string xmlbilgiField;

        private string sqlField;

        private System.Nullable<byte> kategoriField;

        private System.Nullable<int> ilkkullanicikodField;

        private System.Nullable<int> transactionIdField;

        private System.Nullable<int> conversationIdField;

        private System.Nullable<int> messageIdField;

        private System.Nullable<int> correlationIdField;

        private System.Nullable<byte> actionField;

        private System.Nullable<byte> resourceField;

        private System.Nullable<byte> operationField;

        private string callbackUrlField;

        private string agentIdField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public System.Nullable<int> Yil
        {
            get
            {
                return this.yilField;
            }
            set
            {
                this.yilField = value;
                RaisePropertyChanged("Yil");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public System.Nullable<int> Kod
        {
            get
            {
                return this.kodField;
            }
            set
            {
                this.kodField = value;
                RaisePropertyChanged("Kod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public System.Nullable<int> Distkod
        {
            get
            {
                return this.distkodField;
            }
            set
            {
                this.distkodField = value;
                RaisePropertyChanged("Distkod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public System.Nullable<byte> Sonuctip
        {
            get
            {
                return this.sonuctipField;
            }
            set
            {
                this.sonuctipField = value;
                RaisePropertyChanged("Sonuctip");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
        public System.Nullable<int> Hatakodu
        {
            get
            {
                return this.hatakoduField;
            }
            set
            {
                this.hatakoduField = value;
                RaisePropertyChanged("Hatakodu");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string Aciklama
        {
            get
            {
                return this.aciklamaField;
            }
            set
            {
                this.aciklamaField = value;
                RaisePropertyChanged("Aciklama");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 6)]
        public System.Nullable<int> Kayittip
        {
            get
            {
                return this.kayittipField;
            }
            set
            {
                this.kayittipField = value;
                RaisePropertyChanged("Kayittip");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 7)]
        public System.Nullable<int> Kayitkod
        {
            get
            {
                return this.kayitkodField;
            }
            set
            {
                this.kayitkodField = value;
                RaisePropertyChanged("Kayitkod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string Referans
        {
            get
            {
                return this.referansField;
            }
            set
            {
                this.referansField = value;
                RaisePropertyChanged("Referans");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string Xmlbilgi
        {
            get
            {
                return this.xmlbilgiField;
            }
            set
            {
                this.xmlbilgiField = value;
                RaisePropertyChanged("Xmlbilgi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string Sql
        {
            get
            {
                return this.sqlField;
            }
            set
            {
                this.sqlField = value;
                RaisePropertyChanged("Sql");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 11)]
        public System.Nullable<byte> Kategori
        {
            get
            {
                return this.kategoriField;
            }
            set
            {
                this.kategoriField = value;
                RaisePropertyChanged("Kategori");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 12)]
        public System.Nullable<int> Ilkkullanicikod
        {
            get
            {
                return this.ilkkullanicikodField;
            }
            set
            {
                this.ilkkullanicikodField = value;
                RaisePropertyChanged("Ilkkullanicikod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 13)]
        public System.Nullable<int> TransactionId
        {
            get
            {
                return this.transactionIdField;
            }
            set
            {
                this.transactionIdField = value;
                RaisePropertyChanged("TransactionId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 14)]
        public System.Nullable<int> ConversationId
        {
            get
            {
                return this.conversationIdField;
            }
            set
            {
                this.conversationIdField = value;
                RaisePropertyChanged("ConversationId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 15)]
        public System.Nullable<int> MessageId
        {
            get
            {
                return this.messageIdField;
            }
            set
            {
                this.messageIdField = value;
                RaisePropertyChanged("MessageId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 16)]
        public System.Nullable<int> CorrelationId
        {
            get
            {
                return this.correlationIdField;
            }
            set
            {
                this.correlationIdField = value;
                RaisePropertyChanged("CorrelationId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 17)]
        public System.Nullable<byte> Action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
                RaisePropertyChanged("Action");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 18)]
        public System.Nullable<byte> Resource
        {
            get
            {
                return this.resourceField;
            }
            set
            {
                this.resourceField = value;
                RaisePropertyChanged("Resource");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 19)]
        public System.Nullable<byte> Operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                RaisePropertyChanged("Operation");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public string CallbackUrl
        {
            get
            {
                return this.callbackUrlField;
            }
            set
            {
                this.callbackUrlField = value;
                RaisePropertyChanged("CallbackUrl");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public string AgentId
        {
            get
            {
                return this.agentIdField;
            }
            set
            {
                this.agentIdField = value;
                RaisePropertyChanged("AgentId");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class clsEntegrasyonLog : clsSharedEntegrasyonLog
    {
        private string hataField;

        private System.Nullable<System.DateTime> islemtarihiField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string Hata
        {
            get
            {
                return this.hataField;
            }
            set
            {
                this.hataField = value;
                RaisePropertyChanged("Hata");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public System.Nullable<System.DateTime> Islemtarihi
        {
            get
            {
                return this.islemtarihiField;
            }
            set
            {
                this.islemtarihiField = value;
                RaisePropertyChanged("Islemtarihi");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsWMSBilgiKriter))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class clsBilgiHazirlamaKriter : object, System.ComponentModel.INotifyPropertyChanged
    {
        private int[] distKodlarField;

        private System.Nullable<System.DateTime> baslangicTarihiField;

        private System.DateTime bitisTarihiField;

        private string localFtpPathField;

        private clsDatabaseKriter databaseKriterField;

        private System.Nullable<PaketTipi> paketTipField;

        private System.Nullable<GorevKaynak> kaynakField;

        private clsMailKriter mailKriterField;

        private clsMailKriter sonucMailKriterField;

        private clsMailKriter basariliMailKriterField;

        private string versionField;

        private clsDistMailKriter distMailInfoField;

        [System.Xml.Serialization.XmlArrayAttribute(Order = 0)]
        public int[] DistKodlar
        {
            get
            {
                return this.distKodlarField;
            }
            set
            {
                this.distKodlarField = value;
                this.RaisePropertyChanged("DistKodlar");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public System.Nullable<System.DateTime> BaslangicTarihi
        {
            get
            {
                return this.baslangicTarihiField;
            }
            set
            {
                this.baslangicTarihiField = value;
                this.RaisePropertyChanged("BaslangicTarihi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public System.DateTime BitisTarihi
        {
            get
            {
                return this.bitisTarihiField;
            }
            set
            {
                this.bitisTarihiField = value;
                this.RaisePropertyChanged("BitisTarihi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string LocalFtpPath
        {
            get
            {
                return this.localFtpPathField;
            }
            set
            {
                this.localFtpPathField = value;
                this.RaisePropertyChanged("LocalFtpPath");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public clsDatabaseKriter DatabaseKriter
        {
            get
            {
                return this.databaseKriterField;
            }
            set
            {
                this.databaseKriterField = value;
                this.RaisePropertyChanged("DatabaseKriter");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 5)]
        public System.Nullable<PaketTipi> PaketTip
        {
            get
            {
                return this.paketTipField;
            }
            set
            {
                this.paketTipField = value;
                this.RaisePropertyChanged("PaketTip");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 6)]
        public System.Nullable<GorevKaynak> Kaynak
        {
            get
            {
                return this.kaynakField;
            }
            set
            {
                this.kaynakField = value;
                this.RaisePropertyChanged("Kaynak");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public clsMailKriter MailKriter
        {
            get
            {
                return this.mailKriterField;
            }
            set
            {
                this.mailKriterField = value;
                this.RaisePropertyChanged("MailKriter");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public clsMailKriter SonucMailKriter
        {
            get
            {
                return this.sonucMailKriterField;
            }
            set
            {
                this.sonucMailKriterField = value;
                this.RaisePropertyChanged("SonucMailKriter");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public clsMailKriter BasariliMailKriter
        {
            get
            {
                return this.basariliMailKriterField;
            }
            set
            {
                this.basariliMailKriterField = value;
                this.RaisePropertyChanged("BasariliMailKriter");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string Version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.RaisePropertyChanged("Version");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public clsDistMailKriter DistMailInfo
        {
            get
            {
                return this.distMailInfoField;
            }
            set
            {
                this.distMailInfoField = value;
                this.RaisePropertyChanged("DistMailInfo");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class clsDatabaseKriter : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string firmaKodField;

        private string sunucuAdiField;

        private string veritabaniAdiField;

        private string kullaniciAdiField;

        private string sifreField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string FirmaKod
        {
            get
            {
                return this.firmaKodField;
            }
            set
            {
                this.firmaKodField = value;
                this.RaisePropertyChanged("FirmaKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string SunucuAdi
        {
            get
            {
                return this.sunucuAdiField;
            }
            set
            {
                this.sunucuAdiField = value;
                this.RaisePropertyChanged("SunucuAdi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string VeritabaniAdi
        {
            get
            {
                return this.veritabaniAdiField;
            }
            set
            {
                this.veritabaniAdiField = value;
                this.RaisePropertyChanged("VeritabaniAdi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string KullaniciAdi
        {
            get
            {
                return this.kullaniciAdiField;
            }
            set
            {
                this.kullaniciAdiField = value;
                this.RaisePropertyChanged("KullaniciAdi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string Sifre
        {
            get
            {
                return this.sifreField;
            }
            set
            {
                this.sifreField = value;
                this.RaisePropertyChanged("Sifre");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class clsMailKriter : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string strRaporFileNameField;

        private string objRaporBodyField;

        private string konuField;

        private string kimdenField;

        private string[] kimeField;

        private string[] bccField;

        private string[] ccField;

        private string smtpHostField;

        private string smtpUserField;

        private string smtpPasswordField;

        private int portField;

        private bool sSLField;

        private bool sendSocialPostField;

        private string[] eklentiIsimlerField;

        private string[] eklentiDosyaYoluField;

        public clsMailKriter()
        {
            this.portField = 25;
            this.sSLField = false;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string strRaporFileName
        {
            get
            {
                return this.strRaporFileNameField;
            }
            set
            {
                this.strRaporFileNameField = value;
                this.RaisePropertyChanged("strRaporFileName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string objRaporBody
        {
            get
            {
                return this.objRaporBodyField;
            }
            set
            {
                this.objRaporBodyField = value;
                this.RaisePropertyChanged("objRaporBody");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string Konu
        {
            get
            {
                return this.konuField;
            }
            set
            {
                this.konuField = value;
                this.RaisePropertyChanged("Konu");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string Kimden
        {
            get
            {
                return this.kimdenField;
            }
            set
            {
                this.kimdenField = value;
                this.RaisePropertyChanged("Kimden");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 4)]
        public string[] Kime
        {
            get
            {
                return this.kimeField;
            }
            set
            {
                this.kimeField = value;
                this.RaisePropertyChanged("Kime");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 5)]
        public string[] Bcc
        {
            get
            {
                return this.bccField;
            }
            set
            {
                this.bccField = value;
                this.RaisePropertyChanged("Bcc");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 6)]
        public string[] Cc
        {
            get
            {
                return this.ccField;
            }
            set
            {
                this.ccField = value;
                this.RaisePropertyChanged("Cc");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string SmtpHost
        {
            get
            {
                return this.smtpHostField;
            }
            set
            {
                this.smtpHostField = value;
                this.RaisePropertyChanged("SmtpHost");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string SmtpUser
        {
            get
            {
                return this.smtpUserField;
            }
            set
            {
                this.smtpUserField = value;
                this.RaisePropertyChanged("SmtpUser");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string SmtpPassword
        {
            get
            {
                return this.smtpPasswordField;
            }
            set
            {
                this.smtpPasswordField = value;
                this.RaisePropertyChanged("SmtpPassword");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        [System.ComponentModel.DefaultValueAttribute(22)]
        public int Port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                this.RaisePropertyChanged("Port");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool SSL
        {
            get
            {
                return this.sSLField;
            }
            set
            {
                this.sSLField = value;
                this.RaisePropertyChanged("SSL");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public bool SendSocialPost
        {
            get
            {
                return this.sendSocialPostField;
            }
            set
            {
                this.sendSocialPostField = value;
                this.RaisePropertyChanged("SendSocialPost");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 13)]
        public string[] EklentiIsimler
        {
            get
            {
                return this.eklentiIsimlerField;
            }
            set
            {
                this.eklentiIsimlerField = value;
                this.RaisePropertyChanged("EklentiIsimler");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 14)]
        public string[] EklentiDosyaYolu
        {
            get
            {
                return this.eklentiDosyaYoluField;
            }
            set
            {
                this.eklentiDosyaYoluField = value;
                this.RaisePropertyChanged("EklentiDosyaYolu");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class clsDistMailKriter : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string mailAddressField;

        private clsGorevSonucSendMailType gorecSonucMailStatusField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string MailAddress
        {
            get
            {
                return this.mailAddressField;
            }
            set
            {
                this.mailAddressField = value;
                this.RaisePropertyChanged("MailAddress");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public clsGorevSonucSendMailType GorecSonucMailStatus
        {
            get
            {
                return this.gorecSonucMailStatusField;
            }
            set
            {
                this.gorecSonucMailStatusField = value;
                this.RaisePropertyChanged("GorecSonucMailStatus");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class clsWMSBilgiKriter : clsBilgiHazirlamaKriter
    {
        private string depoKodField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string DepoKod
        {
            get
            {
                return this.depoKodField;
            }
            set
            {
                this.depoKodField = value;
                this.RaisePropertyChanged("DepoKod");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class clsMobileBilgiHazirlamaKriter : object, System.ComponentModel.INotifyPropertyChanged
    {
        private byte firmaKodField;

        private System.Nullable<System.DateTime> tarihField;

        private string localFtpPathField;

        private clsDatabaseKriter databaseKriterField;

        private System.Nullable<PaketTipi> paketTipField;

        private clsMailKriter mailKriterField;

        private clsMailKriter sonucMailKriterField;

        private clsMailKriter basariliMailKriterField;

        private int[] stKodlarField;

        private int[] seKodlarField;

        private System.Nullable<GorevKaynak> kaynakField;

        private clsDistMailKriter personelMailKriterField;

        private int stRutKoduField;

        private int[] fieldAgentStKodlariField;

        private string fieldAgentStRutTarihiField;

        private int[] qAuditorRutKodlariField;

        private int[] sTRutKodlariSecimField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public byte FirmaKod
        {
            get
            {
                return this.firmaKodField;
            }
            set
            {
                this.firmaKodField = value;
                this.RaisePropertyChanged("FirmaKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public System.Nullable<System.DateTime> Tarih
        {
            get
            {
                return this.tarihField;
            }
            set
            {
                this.tarihField = value;
                this.RaisePropertyChanged("Tarih");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string LocalFtpPath
        {
            get
            {
                return this.localFtpPathField;
            }
            set
            {
                this.localFtpPathField = value;
                this.RaisePropertyChanged("LocalFtpPath");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public clsDatabaseKriter DatabaseKriter
        {
            get
            {
                return this.databaseKriterField;
            }
            set
            {
                this.databaseKriterField = value;
                this.RaisePropertyChanged("DatabaseKriter");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
        public System.Nullable<PaketTipi> PaketTip
        {
            get
            {
                return this.paketTipField;
            }
            set
            {
                this.paketTipField = value;
                this.RaisePropertyChanged("PaketTip");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public clsMailKriter MailKriter
        {
            get
            {
                return this.mailKriterField;
            }
            set
            {
                this.mailKriterField = value;
                this.RaisePropertyChanged("MailKriter");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public clsMailKriter SonucMailKriter
        {
            get
            {
                return this.sonucMailKriterField;
            }
            set
            {
                this.sonucMailKriterField = value;
                this.RaisePropertyChanged("SonucMailKriter");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public clsMailKriter BasariliMailKriter
        {
            get
            {
                return this.basariliMailKriterField;
            }
            set
            {
                this.basariliMailKriterField = value;
                this.RaisePropertyChanged("BasariliMailKriter");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 8)]
        public int[] StKodlar
        {
            get
            {
                return this.stKodlarField;
            }
            set
            {
                this.stKodlarField = value;
                this.RaisePropertyChanged("StKodlar");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 9)]
        public int[] SeKodlar
        {
            get
            {
                return this.seKodlarField;
            }
            set
            {
                this.seKodlarField = value;
                this.RaisePropertyChanged("SeKodlar");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 10)]
        public System.Nullable<GorevKaynak> Kaynak
        {
            get
            {
                return this.kaynakField;
            }
            set
            {
                this.kaynakField = value;
                this.RaisePropertyChanged("Kaynak");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public clsDistMailKriter PersonelMailKriter
        {
            get
            {
                return this.personelMailKriterField;
            }
            set
            {
                this.personelMailKriterField = value;
                this.RaisePropertyChanged("PersonelMailKriter");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public int StRutKodu
        {
            get
            {
                return this.stRutKoduField;
            }
            set
            {
                this.stRutKoduField = value;
                this.RaisePropertyChanged("StRutKodu");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 13)]
        public int[] FieldAgentStKodlari
        {
            get
            {
                return this.fieldAgentStKodlariField;
            }
            set
            {
                this.fieldAgentStKodlariField = value;
                this.RaisePropertyChanged("FieldAgentStKodlari");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public string FieldAgentStRutTarihi
        {
            get
            {
                return this.fieldAgentStRutTarihiField;
            }
            set
            {
                this.fieldAgentStRutTarihiField = value;
                this.RaisePropertyChanged("FieldAgentStRutTarihi");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 15)]
        public int[] QAuditorRutKodlari
        {
            get
            {
                return this.qAuditorRutKodlariField;
            }
            set
            {
                this.qAuditorRutKodlariField = value;
                this.RaisePropertyChanged("QAuditorRutKodlari");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 16)]
        public int[] STRutKodlariSecim
        {
            get
            {
                return this.sTRutKodlariSecimField;
            }
            set
            {
                this.sTRutKodlariSecimField = value;
                this.RaisePropertyChanged("STRutKodlariSecim");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class clsMobileBilgiIslemeKriter : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string localFtpPathField;

        private clsDatabaseKriter databaseKriterField;

        private System.Nullable<PaketTipi> paketTipField;

        private int[] stKodlarField;

        private int[] seKodlarField;

        private clsMailKriter mailKriterField;

        private clsMailKriter sonucMailKriterField;

        private clsMailKriter basariliMailKriterField;

        private clsDistMailKriter personelMailKriterField;

        private byte firmaKodField;

        private System.Nullable<System.DateTime> tarihField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string LocalFtpPath
        {
            get
            {
                return this.localFtpPathField;
            }
            set
            {
                this.localFtpPathField = value;
                this.RaisePropertyChanged("LocalFtpPath");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public clsDatabaseKriter DatabaseKriter
        {
            get
            {
                return this.databaseKriterField;
            }
            set
            {
                this.databaseKriterField = value;
                this.RaisePropertyChanged("DatabaseKriter");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public System.Nullable<PaketTipi> PaketTip
        {
            get
            {
                return this.paketTipField;
            }
            set
            {
                this.paketTipField = value;
                this.RaisePropertyChanged("PaketTip");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 3)]
        public int[] StKodlar
        {
            get
            {
                return this.stKodlarField;
            }
            set
            {
                this.stKodlarField = value;
                this.RaisePropertyChanged("StKodlar");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 4)]
        public int[] SeKodlar
        {
            get
            {
                return this.seKodlarField;
            }
            set
            {
                this.seKodlarField = value;
                this.RaisePropertyChanged("SeKodlar");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public clsMailKriter MailKriter
        {
            get
            {
                return this.mailKriterField;
            }
            set
            {
                this.mailKriterField = value;
                this.RaisePropertyChanged("MailKriter");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public clsMailKriter SonucMailKriter
        {
            get
            {
                return this.sonucMailKriterField;
            }
            set
            {
                this.sonucMailKriterField = value;
                this.RaisePropertyChanged("SonucMailKriter");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public clsMailKriter BasariliMailKriter
        {
            get
            {
                return this.basariliMailKriterField;
            }
            set
            {
                this.basariliMailKriterField = value;
                this.RaisePropertyChanged("BasariliMailKriter");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public clsDistMailKriter PersonelMailKriter
        {
            get
            {
                return this.personelMailKriterField;
            }
            set
            {
                this.personelMailKriterField = value;
                this.RaisePropertyChanged("PersonelMailKriter");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public byte FirmaKod
        {
            get
            {
                return this.firmaKodField;
            }
            set
            {
                this.firmaKodField = value;
                this.RaisePropertyChanged("FirmaKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 10)]
        public System.Nullable<System.DateTime> Tarih
        {
            get
            {
                return this.tarihField;
            }
            set
            {
                this.tarihField = value;
                this.RaisePropertyChanged("Tarih");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
