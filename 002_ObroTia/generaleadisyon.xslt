<?xml version="1.0" encoding="UTF-8"?>
<!-- The plain e-adisyon design: embedded in the bill's UBL (a CreditNote of type ADISYON) as it is sent, as general.xslt is in an invoice's. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
    xmlns:cn="urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2"
    xmlns:cac="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"
    xmlns:cbc="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2">
  <xsl:output method="html" encoding="UTF-8"/>
  <xsl:template match="/cn:CreditNote">
    <html>
      <head><meta charset="UTF-8"/><title><xsl:value-of select="cbc:ID"/></title></head>
      <body style="font-family: sans-serif; font-size: 12px">
        <h2>e-Adisyon</h2>
        <table width="100%">
          <tr>
            <td valign="top"><b><xsl:value-of select="cac:AccountingSupplierParty/cac:Party/cac:PartyName/cbc:Name"/></b><br/>
              VKN: <xsl:value-of select="cac:AccountingSupplierParty/cac:Party/cac:PartyIdentification/cbc:ID"/></td>
            <td valign="top" align="right">Adisyon No: <xsl:value-of select="cbc:ID"/><br/>
              Tarih: <xsl:value-of select="cbc:IssueDate"/><xsl:text> </xsl:text><xsl:value-of select="cbc:IssueTime"/><br/>
              ETTN: <xsl:value-of select="cbc:UUID"/></td>
          </tr>
        </table>
        <p><b>Sayın</b><br/><xsl:value-of select="cac:AccountingCustomerParty/cac:Party/cac:PartyName/cbc:Name"/></p>
        <table width="100%" border="1" cellspacing="0" cellpadding="3">
          <tr><th>Sıra</th><th>Ürün</th><th>Miktar</th><th>Birim Fiyat</th><th>KDV</th><th>Tutar</th></tr>
          <xsl:for-each select="cac:CreditNoteLine">
            <tr>
              <td><xsl:value-of select="cbc:ID"/></td>
              <td><xsl:value-of select="cac:Item/cbc:Name"/></td>
              <td align="right"><xsl:value-of select="cbc:CreditedQuantity"/></td>
              <td align="right"><xsl:value-of select="cac:Price/cbc:PriceAmount"/></td>
              <td align="right"><xsl:value-of select="cac:TaxTotal/cbc:TaxAmount"/></td>
              <td align="right"><xsl:value-of select="cbc:LineExtensionAmount"/></td>
            </tr>
          </xsl:for-each>
        </table>
        <table align="right" cellpadding="3">
          <tr><td>Toplam</td><td align="right"><xsl:value-of select="cac:LegalMonetaryTotal/cbc:LineExtensionAmount"/></td></tr>
          <tr><td>Hesaplanan KDV</td><td align="right"><xsl:value-of select="cac:TaxTotal/cbc:TaxAmount"/></td></tr>
          <tr><td><b>Ödenecek Tutar</b></td><td align="right"><b><xsl:value-of select="cac:LegalMonetaryTotal/cbc:PayableAmount"/>
            <xsl:text> </xsl:text><xsl:value-of select="cac:LegalMonetaryTotal/cbc:PayableAmount/@currencyID"/></b></td></tr>
        </table>
      </body>
    </html>
  </xsl:template>
</xsl:stylesheet>
