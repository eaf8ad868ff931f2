<?xml version="1.0" encoding="UTF-8"?>
<!-- The plain e-müstahsil makbuzu design: embedded in the receipt's UBL (a CreditNote of type MUSTAHSILMAKBUZ) as it is sent, as general.xslt is in an invoice's. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
    xmlns:cn="urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2"
    xmlns:cac="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"
    xmlns:cbc="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2">
  <xsl:output method="html" encoding="UTF-8"/>
  <xsl:template match="/cn:CreditNote">
    <html>
      <head><meta charset="UTF-8"/><title><xsl:value-of select="cbc:ID"/></title></head>
      <body style="font-family: sans-serif; font-size: 12px">
        <h2>e-Müstahsil Makbuzu</h2>
        <table width="100%">
          <tr>
            <td valign="top"><b><xsl:value-of select="cac:AccountingSupplierParty/cac:Party/cac:PartyName/cbc:Name"/></b><br/>
              VKN: <xsl:value-of select="cac:AccountingSupplierParty/cac:Party/cac:PartyIdentification/cbc:ID"/></td>
            <td valign="top" align="right">Makbuz No: <xsl:value-of select="cbc:ID"/><br/>
              Tarih: <xsl:value-of select="cbc:IssueDate"/><br/>
              ETTN: <xsl:value-of select="cbc:UUID"/></td>
          </tr>
        </table>
        <p><b>Müstahsil</b><br/><xsl:value-of select="cac:AccountingCustomerParty/cac:Party/cac:PartyName/cbc:Name"/>
          <xsl:value-of select="cac:AccountingCustomerParty/cac:Party/cac:Person/cbc:FirstName"/><xsl:text> </xsl:text>
          <xsl:value-of select="cac:AccountingCustomerParty/cac:Party/cac:Person/cbc:FamilyName"/><br/>
          VKN/TCKN: <xsl:value-of select="cac:AccountingCustomerParty/cac:Party/cac:PartyIdentification/cbc:ID"/></p>
        <table width="100%" border="1" cellspacing="0" cellpadding="3">
          <tr><th>Sıra</th><th>Mal Cinsi</th><th>Miktar</th><th>Birim Fiyat</th><th>Tutar</th></tr>
          <xsl:for-each select="cac:CreditNoteLine">
            <tr>
              <td><xsl:value-of select="cbc:ID"/></td>
              <td><xsl:value-of select="cac:Item/cbc:Name"/></td>
              <td align="right"><xsl:value-of select="cbc:CreditedQuantity"/></td>
              <td align="right"><xsl:value-of select="cac:Price/cbc:PriceAmount"/></td>
              <td align="right"><xsl:value-of select="cbc:LineExtensionAmount"/></td>
            </tr>
          </xsl:for-each>
        </table>
        <table align="right" cellpadding="3">
          <tr><td>Mal Toplamı</td><td align="right"><xsl:value-of select="cac:LegalMonetaryTotal/cbc:LineExtensionAmount"/></td></tr>
          <xsl:for-each select="cac:TaxTotal/cac:TaxSubtotal">
            <tr><td><xsl:value-of select="cac:TaxCategory/cac:TaxScheme/cbc:Name"/></td><td align="right"><xsl:value-of select="cbc:TaxAmount"/></td></tr>
          </xsl:for-each>
          <tr><td><b>Ödenecek Tutar</b></td><td align="right"><b><xsl:value-of select="cac:LegalMonetaryTotal/cbc:PayableAmount"/>
            <xsl:text> </xsl:text><xsl:value-of select="cac:LegalMonetaryTotal/cbc:PayableAmount/@currencyID"/></b></td></tr>
        </table>
      </body>
    </html>
  </xsl:template>
</xsl:stylesheet>
