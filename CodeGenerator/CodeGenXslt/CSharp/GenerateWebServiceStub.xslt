<?xml version="1.0" encoding="utf-8"?>
<!-- Writes <ClassName>WebService.cs: a WCF service with an operation for each action of the
     device's first service, each calling that action. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
    xmlns:upnp="urn:schemas-upnp-org:device-1-0" xmlns:upnp-serv="urn:schemas-upnp-org:service-1-0">
  <xsl:output method="text" encoding="utf-8"/>

  <xsl:variable name="class" select="//ClassName"/>
  <xsl:variable name="service" select="(//upnp:service)[1]"/>

  <xsl:template match="/">
    <xsl:text>using System.ServiceModel;

namespace </xsl:text><xsl:value-of select="//ProjectName"/><xsl:text>
{
    [ServiceContract]
    public interface I</xsl:text><xsl:value-of select="$class"/><xsl:text>WebService
    {</xsl:text>
    <xsl:for-each select="$service//upnp-serv:action">
      <xsl:text>
        [OperationContract]
        void </xsl:text><xsl:call-template name="signature"/><xsl:text>;
</xsl:text>
    </xsl:for-each>
    <xsl:text>    }

    /// &lt;summary&gt;
    /// The device's web service: each operation calls the action of the device's service.
    /// &lt;/summary&gt;
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class </xsl:text><xsl:value-of select="$class"/><xsl:text>WebService : I</xsl:text><xsl:value-of select="$class"/><xsl:text>WebService
    {
        private readonly </xsl:text><xsl:value-of select="$class"/><xsl:text> m_device;

        public </xsl:text><xsl:value-of select="$class"/><xsl:text>WebService(</xsl:text><xsl:value-of select="$class"/><xsl:text> device)
        {
            m_device = device;
        }
</xsl:text>
    <xsl:for-each select="$service//upnp-serv:action">
      <xsl:text>
        public void </xsl:text><xsl:call-template name="signature"/><xsl:text>
        {
            m_device.</xsl:text><xsl:value-of select="concat($service/upnp:serviceName, '.', upnp-serv:name, '(')"/>
      <xsl:for-each select="upnp-serv:argumentList/upnp-serv:argument[upnp-serv:direction='in']">
        <xsl:if test="position() > 1">, </xsl:if>
        <xsl:value-of select="upnp-serv:name"/>
      </xsl:for-each>
      <xsl:text>);
        }
</xsl:text>
    </xsl:for-each>
    <xsl:text>    }
}
</xsl:text>
  </xsl:template>

  <!-- The action's name and its in arguments as string parameters. -->
  <xsl:template name="signature">
    <xsl:value-of select="concat(upnp-serv:name, '(')"/>
    <xsl:for-each select="upnp-serv:argumentList/upnp-serv:argument[upnp-serv:direction='in']">
      <xsl:if test="position() > 1">, </xsl:if>
      <xsl:value-of select="concat('string ', upnp-serv:name)"/>
    </xsl:for-each>
    <xsl:text>)</xsl:text>
  </xsl:template>
</xsl:stylesheet>
