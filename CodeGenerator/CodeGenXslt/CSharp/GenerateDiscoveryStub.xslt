<?xml version="1.0" encoding="utf-8"?>
<!-- Writes <ClassName>DiscoveryManger.cs: resolves the device at the discovery manager, with a
     resolve message that describes it by the resource metadata of its service. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
    xmlns:upnp="urn:schemas-upnp-org:device-1-0">
  <xsl:output method="text" encoding="utf-8"/>

  <xsl:template match="/">
    <xsl:text>namespace </xsl:text><xsl:value-of select="//ProjectName"/><xsl:text>
{
    /// &lt;summary&gt;
    /// Makes the device known to the discovery manager as a resolved device.
    /// &lt;/summary&gt;
    public static class </xsl:text><xsl:value-of select="//ClassName"/><xsl:text>DiscoveryManager
    {
        public const string ResolveMessage = "&lt;IIoTDevice&gt;&lt;Resources&gt;&lt;IIoTResource&gt;" + Dv</xsl:text>
    <xsl:value-of select="(//upnp:service)[1]/upnp:serviceName"/>
    <xsl:text>.IoTResourceMetaData + "&lt;/IIoTResource&gt;&lt;/Resources&gt;&lt;/IIoTDevice&gt;";

        public static void Resolve(global::DiscoveryManager.DiscoveryManager discoveryManager)
        {
            discoveryManager.DiscoverDevices();
            discoveryManager.ResolveDevice(</xsl:text><xsl:value-of select="//ClassName"/><xsl:text>.UDN, ResolveMessage);
        }
    }
}
</xsl:text>
  </xsl:template>
</xsl:stylesheet>
