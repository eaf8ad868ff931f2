/*
 * Fetches e-document content and remaining-credit information for the active company from several
 * SOAP web services through WCF clients. Every method follows the same sequence: create a service
 * client, replace its endpoint binding with the one from GetBasicHttpBinding, wrap the client in a
 * KanalKapatici and an OperationContextScope, attach Username and Password HTTP headers taken from
 * FormMenu.AktifSirket, then make a single service call. The File methods unpack the first
 * returned document into a byte array. The other methods return the whole response object.
 * Failures are caught and turned into a null return, usually after showing a FormMesaj dialog.
 */
using System;
using System.ServiceModel;
using ObroTia.EArchiveInvoiceWS;
using ObroTia.QueryDocumentWS;
using ObroTia.DespatchWS;
using ObroTia.DespatchQueryWS;
using ObroTia.EArchiveVoucherWS;
using System.ServiceModel.Channels;
using System.IO;
using ObroTia.EAdisyonWS;

namespace ObroTia
{
    partial class EfaturaSmart
    {
        #region INDIRMEE METOTLARI




        /// <summary>
        /// Downloads one invoice's content by UUID and returns its bytes, or null when the content
        /// is unusable or any exception occurs. AppType picks the service: 3 uses the e-archive
        /// invoice service, and any other value uses the document query service, where 1 means
        /// inbox and 2 means outbox. Tur is passed through unchanged as the third query argument.
        /// </summary>
        public byte[] GetInvoiceFile(int AppType, string Uuid, string Tur, bool Mesajgoster)
        {
            try
            {
                MemoryStream memoryStream = new MemoryStream();              
                System.ServiceModel.Channels.Binding binding;
                // The e-archive branch has a different client type and response type from the
                // inbox/outbox branch, so each branch builds its own client and handles its own
                // result.
                if (AppType == 3)
                {
                    EArchiveInvoiceWSClient client = new EArchiveInvoiceWSClient();
                    binding = GetBasicHttpBinding();
                    client.Endpoint.Binding = (System.ServiceModel.Channels.Binding)binding;
                    // The usings are disposed in reverse order, so the operation scope ends first
                    // and the channel is closed afterwards. A return from inside the block still
                    // runs both disposals before the byte array reaches the caller.
                    using (new KanalKapatici(client))
                    using (new OperationContextScope(client.InnerChannel))
                    {
                        // The headers must be added after the OperationContextScope is entered,
                        // because OperationContext.Current is the context created by that scope.
                        // The property only affects calls made on this client inside the scope.
                        HttpRequestMessageProperty requestProperty = new HttpRequestMessageProperty();
                        requestProperty.Headers.Add("Username", FormMenu.AktifSirket.EntegratorKullaniciAdi);
                        requestProperty.Headers.Add("Password", FormMenu.AktifSirket.EntegratorSifre);
                        OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestProperty;
                        // The query is by the "Document_UUID" field. Only the first document in
                        // the response is examined. If the documents array is empty or null,
                        // indexing it throws, and the catch block below handles that.
                        EArchiveInvoiceWS.DocumentQueryResponse result = client.QueryInvoice("Document_UUID", Uuid, Tur);
                        // Only null and zero-length content are rejected here, so a one-byte array
                        // is returned as-is. The inbox/outbox branch below rejects that case.
                        if (result.documents[0].document_content != null && result.documents[0].document_content.Length != 0)
                            return result.documents[0].document_content;
                        else
                        {
                            // Mesajgoster suppresses only this "not ready yet" message. Exceptions
                            // are still reported by the catch block whatever its value.
                            if (Mesajgoster==true) FormMesaj.ShowBox("Xml Dosya İndirilemedi. Fatura işleniyor durumundayken açılamaz!Lüfen daha sonra tekrar deneyin.", "Hata", 9999, FormMesaj.MesajTuru.Hata);
                            return null;
                        }
                    }
                }
                else
                {
                    // Any AppType other than 3 reaches this branch. AppType 1 queries the inbox
                    // and 2 queries the outbox.
                    QueryDocumentWSClient client = new QueryDocumentWSClient();
                    binding = GetBasicHttpBinding();
                    client.Endpoint.Binding = (System.ServiceModel.Channels.Binding)binding;
                    using (new KanalKapatici(client))
                    using (new
                       OperationContextScope(client.InnerChannel))
                    {
                        HttpRequestMessageProperty requestProperty = new HttpRequestMessageProperty();
                        requestProperty.Headers.Add("Username", FormMenu.AktifSirket.EntegratorKullaniciAdi);
                        requestProperty.Headers.Add("Password", FormMenu.AktifSirket.EntegratorSifre);
                        OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestProperty;
                        // For an AppType that is neither 1 nor 2, result stays null. The check
                        // below then throws NullReferenceException, which ends in the catch block
                        // with that exception's message shown and null returned.
                        QueryDocumentWS.DocumentQueryResponse result = null;
                        if (AppType == 1)
                        {
                            result = client.QueryInboxDocument("Document_UUID", Uuid, Tur);
                        }
                        else if (AppType == 2)
                        {
                            result = client.QueryOutboxDocument("Document_UUID", Uuid, Tur);
                        }
                        // Content is accepted only when it is non-null and longer than one byte.
                        // For example, a length of 0 or 1 goes to the else branch and yields null,
                        // while a length of 2 or more is returned.
                        if (result.documents[0].document_content != null && result.documents[0].document_content.Length != 0 && !(result.documents[0].document_content.Length == 1))
                            return result.documents[0].document_content;
                        else {
                            memoryStream = null;
                            if (Mesajgoster==true) FormMesaj.ShowBox("Xml Dosya İndirilemedi. Fatura işleniyor durumundayken açılamaz!Lüfen daha sonra tekrar deneyin.", "Hata", 9999, FormMesaj.MesajTuru.Hata);
                            return null;
                        }
                    }
                }
                
            }
            catch (Exception ex)
            {
                // The dialog here is shown regardless of Mesajgoster, so a network or service
                // failure always interrupts the user even when silent operation was requested.
                FormMesaj.ShowBox(ex.Message, "Hata", 9999, FormMesaj.MesajTuru.Hata);
                return null;
            }
        }



        /// <summary>
        /// Uses the same inbox/outbox lookup and content rules as the document-query branch of
        /// GetInvoiceFile: AppType 1 for inbox, 2 for outbox, and content of one byte or less
        /// treated as not ready. It always goes through the document query service, never the
        /// e-archive one.
        /// </summary>
        public byte[] GetResponseFile(int AppType, string Uuid, string Tur, bool Mesajgoster)
        {
            try
            {
                MemoryStream memoryStream = new MemoryStream();
                QueryDocumentWSClient client = new QueryDocumentWSClient();
                System.ServiceModel.Channels.Binding binding = GetBasicHttpBinding();
                client.Endpoint.Binding = (System.ServiceModel.Channels.Binding)binding;
                using (new KanalKapatici(client))
                using (new
                   OperationContextScope(client.InnerChannel))
                {
                    HttpRequestMessageProperty requestProperty = new HttpRequestMessageProperty();
                    requestProperty.Headers.Add("Username", FormMenu.AktifSirket.EntegratorKullaniciAdi);
                    requestProperty.Headers.Add("Password", FormMenu.AktifSirket.EntegratorSifre);
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestProperty;
                    QueryDocumentWS.DocumentQueryResponse result = null;
                    if (AppType == 1)
                    {
                        result = client.QueryInboxDocument("Document_UUID", Uuid, Tur);
                    }
                    else if (AppType == 2)
                    {
                        result = client.QueryOutboxDocument("Document_UUID", Uuid, Tur);
                    }
                    // As elsewhere, an AppType other than 1 or 2 leaves result null, and the
                    // resulting exception is reported by the catch block.
                    if (result.documents[0].document_content != null && result.documents[0].document_content.Length != 0 && !(result.documents[0].document_content.Length == 1))
                        return result.documents[0].document_content;
                    else
                    {
                        memoryStream = null;
                        if (Mesajgoster == true) FormMesaj.ShowBox("Xml Dosya İndirilemedi. Fatura işleniyor durumundayken açılamaz!Lüfen daha sonra tekrar deneyin.", "Hata", 9999, FormMesaj.MesajTuru.Hata);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox(ex.Message, "Hata", 9999, FormMesaj.MesajTuru.Hata);
                return null;
            }
        }


        /// <summary>
        /// Same flow as GetResponseFile, but against the despatch query service, whose response
        /// type lives in the DespatchQueryWS namespace.
        /// </summary>
        public byte[] GetDespatchFile(int AppType, string Uuid, string Tur, bool Mesajgoster)
        {
            try
            {
                MemoryStream memoryStream = new MemoryStream();
                QueryDespatchWSClient client = new QueryDespatchWSClient();
                System.ServiceModel.Channels.Binding binding = GetBasicHttpBinding();
                client.Endpoint.Binding = (System.ServiceModel.Channels.Binding)binding;
                using (new KanalKapatici(client))
                using (new
                   OperationContextScope(client.InnerChannel))
                {
                    HttpRequestMessageProperty requestProperty = new HttpRequestMessageProperty();
                    requestProperty.Headers.Add("Username", FormMenu.AktifSirket.EntegratorKullaniciAdi);
                    requestProperty.Headers.Add("Password", FormMenu.AktifSirket.EntegratorSifre);
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestProperty;
                    ObroTia.DespatchQueryWS.DocumentQueryResponse result = null;
                    if (AppType == 1)
                    {
                        result = client.QueryInboxDocument("Document_UUID", Uuid, Tur);
                    }
                    else if (AppType == 2)
                    {
                        result = client.QueryOutboxDocument("Document_UUID", Uuid, Tur);
                    }
                    // The same threshold applies here: content must be longer than one byte to be
                    // returned.
                    if (result.documents[0].document_content != null && result.documents[0].document_content.Length != 0 && !(result.documents[0].document_content.Length == 1))
                        return result.documents[0].document_content;
                    else
                    {
                        memoryStream = null;
                        if (Mesajgoster == true) FormMesaj.ShowBox("Xml Dosya İndirilemedi. Fatura işleniyor durumundayken açılamaz!Lüfen daha sonra tekrar deneyin.", "Hata", 9999, FormMesaj.MesajTuru.Hata);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox(ex.Message, "Hata", 9999, FormMesaj.MesajTuru.Hata);
                return null;
            }
        }

        /// <summary>
        /// Fetches a voucher's content from the e-archive voucher service. The document type is
        /// fixed to "MUSTAHSILMAKBUZ", and Tur is passed as the last argument. The inbox/outbox
        /// distinction on AppType does not apply on this path.
        /// </summary>
        public byte[] GetEmustahsilFile(int AppType, string Uuid, string Tur, bool Mesajgoster)
        {
            try
            {
                MemoryStream memoryStream = new MemoryStream();
                EArchiveVoucherWSClient client = new EArchiveVoucherWSClient();
                System.ServiceModel.Channels.Binding binding = GetBasicHttpBinding();
                client.Endpoint.Binding = (System.ServiceModel.Channels.Binding)binding;
                using (new KanalKapatici(client))
                using (new
                   OperationContextScope(client.InnerChannel))
                {
                    HttpRequestMessageProperty requestProperty = new HttpRequestMessageProperty();
                    requestProperty.Headers.Add("Username", FormMenu.AktifSirket.EntegratorKullaniciAdi);
                    requestProperty.Headers.Add("Password", FormMenu.AktifSirket.EntegratorSifre);
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestProperty;
                    ObroTia.EArchiveVoucherWS.DocumentQueryResponse result = null;
                    // Unlike the invoice queries, QueryVouchers takes an extra document-type
                    // argument between the UUID and Tur.
                    result = client.QueryVouchers("Document_UUID", Uuid,"MUSTAHSILMAKBUZ", Tur);
                    if (result.documents[0].document_content != null && result.documents[0].document_content.Length != 0 && !(result.documents[0].document_content.Length == 1))
                        return result.documents[0].document_content;
                    else
                    {
                        memoryStream = null;
                        if (Mesajgoster == true) FormMesaj.ShowBox("Xml Dosya İndirilemedi. Makbuz işleniyor durumundayken açılamaz!Lüfen daha sonra tekrar deneyin.", "Hata", 9999, FormMesaj.MesajTuru.Hata);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox(ex.Message, "Hata", 9999, FormMesaj.MesajTuru.Hata);
                return null;
            }
        }




        /// <summary>
        /// Fetches a receipt's content through the EAdisyonWS receipt client, using the same
        /// first-document check and one-byte threshold as the other File methods.
        /// </summary>
        public byte[] GetEadisyonFile(int AppType, string Uuid, string Tur, bool Mesajgoster)
        {
            try
            {
                MemoryStream memoryStream = new MemoryStream();
                ObroTia.EAdisyonWS.EReceiptWSClient client = new ObroTia.EAdisyonWS.EReceiptWSClient();
                System.ServiceModel.Channels.Binding binding = GetBasicHttpBinding();
                client.Endpoint.Binding = (System.ServiceModel.Channels.Binding)binding;
                using (new KanalKapatici(client))
                using (new
                   OperationContextScope(client.InnerChannel))
                {
                    HttpRequestMessageProperty requestProperty = new HttpRequestMessageProperty();
                    requestProperty.Headers.Add("Username", FormMenu.AktifSirket.EntegratorKullaniciAdi);
                    requestProperty.Headers.Add("Password", FormMenu.AktifSirket.EntegratorSifre);
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestProperty;
                    ObroTia.EAdisyonWS.DocumentQueryResponse result = null;
                    result = client.QueryReceipt("Document_UUID", Uuid, Tur);
                    if (result.documents[0].document_content != null && result.documents[0].document_content.Length != 0 && !(result.documents[0].document_content.Length == 1))
                        return result.documents[0].document_content;
                    else
                    {
                        memoryStream = null;
                        if (Mesajgoster == true) FormMesaj.ShowBox("Xml Dosya İndirilemedi. Makbuz işleniyor durumundayken açılamaz!Lüfen daha sonra tekrar deneyin.", "Hata", 9999, FormMesaj.MesajTuru.Hata);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox(ex.Message, "Hata", 9999, FormMesaj.MesajTuru.Hata);
                return null;
            }
        }

        #endregion

        /// <summary>
        /// Disposable guard that shuts down a WCF client at the end of a using block. It chooses
        /// between a graceful Close and an immediate Abort, depending on the channel state.
        /// </summary>
        private sealed class KanalKapatici : IDisposable
        {
            /// <summary>
            /// The client passed to the constructor. Generated WCF clients implement
            /// ICommunicationObject, which is all this class needs.
            /// </summary>
            private readonly ICommunicationObject kanal;

            public KanalKapatici(ICommunicationObject kanal) { this.kanal = kanal; }

            public void Dispose()
            {
                try
                {
                    // Calling Close on a faulted channel throws, so a faulted channel is aborted
                    // instead. Channels in any other state get a graceful Close.
                    if (kanal.State == CommunicationState.Faulted) kanal.Abort();
                    else kanal.Close();
                }
                catch (Exception)
                {
                    // Close can itself throw, for example on a timeout or communication error.
                    // Aborting here still releases the channel and keeps Dispose from throwing. A
                    // throw from Dispose would replace any exception already leaving the using
                    // block.
                    kanal.Abort();
                }
            }
        }





        /// <summary>
        /// Queries the inbox for the document with the given UUID, with the format fixed to "XML".
        /// The whole response is returned without checking its documents, so callers must check for
        /// null and inspect documents themselves.
        /// </summary>
        public QueryDocumentWS.DocumentQueryResponse GetEfaturaDetay(string Uuid, bool Mesajgoster)
        {

            try
            {              
                QueryDocumentWSClient client = new QueryDocumentWSClient();
                System.ServiceModel.Channels.Binding binding = GetBasicHttpBinding();
                client.Endpoint.Binding = (System.ServiceModel.Channels.Binding)binding;
                using (new KanalKapatici(client))
                using (new
                   OperationContextScope(client.InnerChannel))
                {
                    HttpRequestMessageProperty requestProperty = new HttpRequestMessageProperty();
                    requestProperty.Headers.Add("Username", FormMenu.AktifSirket.EntegratorKullaniciAdi);
                    requestProperty.Headers.Add("Password", FormMenu.AktifSirket.EntegratorSifre);
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestProperty;
                    QueryDocumentWS.DocumentQueryResponse result = null;
                    result = client.QueryInboxDocument("Document_UUID", Uuid, "XML");
                    
                    return result;
                }
                
            }
            catch (Exception ex)
            {
                // This catch shows ex.Message unconditionally and returns null, the same as the
                // File methods.
                FormMesaj.ShowBox(ex.Message, "Hata", 9999, FormMesaj.MesajTuru.Hata);
                return null;
            }
        }


        /// <summary>
        /// Outbox counterpart of GetEfaturaDetay on the document query service. Here Mesajgoster
        /// controls whether an exception is shown, so with false a failure produces only a null
        /// return.
        /// </summary>
        public QueryDocumentWS.DocumentQueryResponse GetInvoiceGiden(string Uuid, bool Mesajgoster)
        {

            try
            {
                QueryDocumentWSClient queryClient = new QueryDocumentWSClient();
                System.ServiceModel.Channels.Binding binding = GetBasicHttpBinding();
                queryClient.Endpoint.Binding = (System.ServiceModel.Channels.Binding)binding;
                using (new KanalKapatici(queryClient))
                using (new
                   System.ServiceModel.OperationContextScope(queryClient.InnerChannel))
                {
                    System.ServiceModel.Channels.HttpRequestMessageProperty httpRequestProperty = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                    httpRequestProperty.Headers.Add("Username", FormMenu.AktifSirket.EntegratorKullaniciAdi);
                    httpRequestProperty.Headers.Add("Password", FormMenu.AktifSirket.EntegratorSifre);
                    System.ServiceModel.OperationContext.Current.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = httpRequestProperty;
                    QueryDocumentWS.DocumentQueryResponse result = null;

                    result = queryClient.QueryOutboxDocument("Document_UUID", Uuid, "XML");
                    return result;

                }

            }
            catch (Exception ex)
            {
                // A null return therefore covers both a failed call and, with Mesajgoster false,
                // no visible error at all.
                if (Mesajgoster)
                {
                    FormMesaj.ShowBox(ex.Message, "Hata", 9999, FormMesaj.MesajTuru.Hata);
                }
                return null;
            }
        }


        /// <summary>
        /// Queries the despatch query service's outbox by UUID in "XML" format and returns the raw
        /// response, or null on any exception.
        /// </summary>
        public DespatchQueryWS.DocumentQueryResponse GetGidenEirsaliye(string Uuid, bool Mesajgoster)
        {

            try
            {
                QueryDespatchWSClient queryClient = new QueryDespatchWSClient();
                System.ServiceModel.Channels.Binding binding = GetBasicHttpBinding();
                queryClient.Endpoint.Binding = (System.ServiceModel.Channels.Binding)binding;
                using (new KanalKapatici(queryClient))
                using (new System.ServiceModel.OperationContextScope(queryClient.InnerChannel))
                {
                    System.ServiceModel.Channels.HttpRequestMessageProperty httpRequestProperty = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                    httpRequestProperty.Headers.Add("Username", FormMenu.AktifSirket.EntegratorKullaniciAdi);
                    httpRequestProperty.Headers.Add("Password", FormMenu.AktifSirket.EntegratorSifre);
                    System.ServiceModel.OperationContext.Current.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = httpRequestProperty;
                    DespatchQueryWS.DocumentQueryResponse result = null;
                    
                    result = queryClient.QueryOutboxDocument("Document_UUID", Uuid, "XML");
                    return result;

                }

            }
            catch (Exception ex)
            {
                if (Mesajgoster)
                {
                    FormMesaj.ShowBox(ex.Message, "Hata", 9999, FormMesaj.MesajTuru.Hata);
                }
                return null;
            }
        }


        /// <summary>
        /// Queries the e-archive invoice service by UUID in "XML" format. It returns the
        /// unprocessed response rather than bytes, leaving the document checks to the caller.
        /// </summary>
        public EArchiveInvoiceWS.DocumentQueryResponse GetInvoiceGidenEarsiv(string Uuid, bool Mesajgoster)
        {

            try
            {
                EArchiveInvoiceWSClient queryClient = new EArchiveInvoiceWSClient();
                System.ServiceModel.Channels.Binding binding = GetBasicHttpBinding();
                queryClient.Endpoint.Binding = (System.ServiceModel.Channels.Binding)binding;
                using (new KanalKapatici(queryClient))
                using (new
                   System.ServiceModel.OperationContextScope(queryClient.InnerChannel))
                {
                    System.ServiceModel.Channels.HttpRequestMessageProperty httpRequestProperty = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                    httpRequestProperty.Headers.Add("Username", FormMenu.AktifSirket.EntegratorKullaniciAdi);
                    httpRequestProperty.Headers.Add("Password", FormMenu.AktifSirket.EntegratorSifre);
                    System.ServiceModel.OperationContext.Current.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = httpRequestProperty;
                    ObroTia.EArchiveInvoiceWS.DocumentQueryResponse result = queryClient.QueryInvoice("Document_UUID", Uuid, "XML");
                    
                    return result;

                }

            }
            catch (Exception ex)
            {
                if (Mesajgoster)
                {
                    // ex.ToString() is shown here instead of ex.Message, so the dialog includes
                    // the exception type, the stack trace and any inner exceptions.
                    FormMesaj.ShowBox(ex.ToString(), "Hata", 9999, FormMesaj.MesajTuru.Hata);
                }
                return null;
            }
        }


        /// <summary>
        /// Voucher counterpart of GetInvoiceGidenEarsiv. It calls QueryVouchers with the fixed type
        /// "MUSTAHSILMAKBUZ" and "XML" format, and returns the raw response.
        /// </summary>
        public EArchiveVoucherWS.DocumentQueryResponse GetEmustahsilMakbuzuGiden(string Uuid, bool Mesajgoster)
        {

            try
            {
                EArchiveVoucherWSClient queryClient = new EArchiveVoucherWSClient();
                System.ServiceModel.Channels.Binding binding = GetBasicHttpBinding();
                queryClient.Endpoint.Binding = (System.ServiceModel.Channels.Binding)binding;
                using (new KanalKapatici(queryClient))
                using (new
                    System.ServiceModel.OperationContextScope(queryClient.InnerChannel))
                {
                    HttpRequestMessageProperty httpRequestProperty = new HttpRequestMessageProperty();
                    httpRequestProperty.Headers.Add("Username", FormMenu.AktifSirket.EntegratorKullaniciAdi);
                    httpRequestProperty.Headers.Add("Password", FormMenu.AktifSirket.EntegratorSifre);
                    OperationContext.Current.OutgoingMessageProperties[
                        HttpRequestMessageProperty.Name] = httpRequestProperty;
                    EArchiveVoucherWS.DocumentQueryResponse result = queryClient.QueryVouchers("Document_UUID", Uuid,"MUSTAHSILMAKBUZ", "XML");
                   
                    return result;

                }

            }
            catch (Exception ex)
            {
                if (Mesajgoster)
                {
                    FormMesaj.ShowBox(ex.ToString(), "Hata", 9999, FormMesaj.MesajTuru.Hata);
                }
                return null;
            }
        }



        /// <summary>
        /// Receipt counterpart of the other Giden methods. It calls QueryReceipt by UUID in "XML"
        /// format on the EAdisyonWS client.
        /// </summary>
        public ObroTia.EAdisyonWS.DocumentQueryResponse GetEAdisyonGiden(string Uuid, bool Mesajgoster)
        {

            try
            {
                EAdisyonWS.EReceiptWSClient queryClient = new EAdisyonWS.EReceiptWSClient();
                System.ServiceModel.Channels.Binding binding = GetBasicHttpBinding();
                queryClient.Endpoint.Binding = (System.ServiceModel.Channels.Binding)binding;
                using (new KanalKapatici(queryClient))
                using (new
                    System.ServiceModel.OperationContextScope(queryClient.InnerChannel))
                {
                    HttpRequestMessageProperty httpRequestProperty = new HttpRequestMessageProperty();
                    httpRequestProperty.Headers.Add("Username", FormMenu.AktifSirket.EntegratorKullaniciAdi);
                    httpRequestProperty.Headers.Add("Password", FormMenu.AktifSirket.EntegratorSifre);
                    OperationContext.Current.OutgoingMessageProperties[
                        HttpRequestMessageProperty.Name] = httpRequestProperty;
                    EAdisyonWS.DocumentQueryResponse result = queryClient.QueryReceipt("Document_UUID", Uuid, "XML");

                    return result;

                }

            }
            catch (Exception ex)
            {
                if (Mesajgoster)
                {
                    FormMesaj.ShowBox(ex.ToString(), "Hata", 9999, FormMesaj.MesajTuru.Hata);
                }
                return null;
            }
        }



        /// <summary>
        /// Asks the e-archive invoice service for the active company's remaining credit. The result
        /// comes back as that service's CreditInfo type, or null on failure.
        /// </summary>
        public EArchiveInvoiceWS.CreditInfo GetKalanKontorBilgisi( bool Mesajgoster)
        {

            try
            {
                EArchiveInvoiceWSClient queryClient = new EArchiveInvoiceWSClient();
                System.ServiceModel.Channels.Binding binding = GetBasicHttpBinding();
                queryClient.Endpoint.Binding = (System.ServiceModel.Channels.Binding)binding;
                using (new KanalKapatici(queryClient))
                using (new
                   System.ServiceModel.OperationContextScope(queryClient.InnerChannel))
                {
                    System.ServiceModel.Channels.HttpRequestMessageProperty httpRequestProperty = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                    httpRequestProperty.Headers.Add("Username", FormMenu.AktifSirket.EntegratorKullaniciAdi);
                    httpRequestProperty.Headers.Add("Password", FormMenu.AktifSirket.EntegratorSifre);
                    System.ServiceModel.OperationContext.Current.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = httpRequestProperty;
                    // The tax number sent is read from FormMenu.AktifSirket at call time, the same
                    // source as the credentials, so both always describe the same company.
                    EArchiveInvoiceWS.CreditInfo result = queryClient.getCustomerCreditCount(FormMenu.AktifSirket.VNo);

                    return result;

                }

            }
            catch (Exception ex)
            {
                if (Mesajgoster)
                {
                    FormMesaj.ShowBox(ex.ToString(), "Hata", 9999, FormMesaj.MesajTuru.Hata);
                }
                return null;
            }
        }

        /// <summary>
        /// Same credit query, sent to the despatch service instead. Its CreditInfo is a separate
        /// generated type in DespatchWS and cannot be used interchangeably with the e-archive one.
        /// </summary>
        public DespatchWS.CreditInfo GetKalanKontorBilgisiDesp(bool Mesajgoster)
        {

            try
            {
                DespatchWS.DespatchWSClient queryClient = new DespatchWS.DespatchWSClient();
                System.ServiceModel.Channels.Binding binding = GetBasicHttpBinding();
                queryClient.Endpoint.Binding = (System.ServiceModel.Channels.Binding)binding;
                using (new KanalKapatici(queryClient))
                using (new
                   System.ServiceModel.OperationContextScope(queryClient.InnerChannel))
                {
                    System.ServiceModel.Channels.HttpRequestMessageProperty httpRequestProperty = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                    httpRequestProperty.Headers.Add("Username", FormMenu.AktifSirket.EntegratorKullaniciAdi);
                    httpRequestProperty.Headers.Add("Password", FormMenu.AktifSirket.EntegratorSifre);
                    System.ServiceModel.OperationContext.Current.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = httpRequestProperty;
                    DespatchWS.CreditInfo result = queryClient.getCustomerCreditCount(FormMenu.AktifSirket.VNo);

                    return result;

                }

            }
            catch (Exception ex)
            {
                if (Mesajgoster)
                {
                    FormMesaj.ShowBox(ex.ToString(), "Hata", 9999, FormMesaj.MesajTuru.Hata);
                }
                return null;
            }
        }



    }
}
