<?xml version="1.0" encoding="utf-8"?>
<!-- Writes <ClassName>.cs: the device, with its identity and its first service. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
    xmlns:upnp="urn:schemas-upnp-org:device-1-0">
  <xsl:output method="text" encoding="utf-8"/>

  <xsl:template match="/">
    <xsl:variable name="serviceName" select="(//upnp:service)[1]/upnp:serviceName"/>
    <xsl:text>namespace </xsl:text><xsl:value-of select="//ProjectName"/><xsl:text>
{
    /// &lt;summary&gt;
    /// The device </xsl:text><xsl:value-of select="//upnp:device/upnp:friendlyName"/><xsl:text>.
    /// &lt;/summary&gt;
    public class </xsl:text><xsl:value-of select="//ClassName"/><xsl:text>
    {
        public const string UDN = "</xsl:text><xsl:value-of select="//upnp:device/upnp:UDN"/><xsl:text>";

        public const string FriendlyName = "</xsl:text><xsl:value-of select="//upnp:device/upnp:friendlyName"/><xsl:text>";

        public const string DeviceType = "</xsl:text><xsl:value-of select="//upnp:device/upnp:deviceType"/><xsl:text>";

        public readonly Dv</xsl:text><xsl:value-of select="$serviceName"/><xsl:text> </xsl:text><xsl:value-of select="$serviceName"/><xsl:text> = new Dv</xsl:text><xsl:value-of select="$serviceName"/><xsl:text>();
    }
}
</xsl:text>
  </xsl:template>
</xsl:stylesheet>
