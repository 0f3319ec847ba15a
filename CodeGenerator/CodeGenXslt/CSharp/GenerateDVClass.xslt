<?xml version="1.0" encoding="utf-8"?>
<!-- Writes Dv<serviceName>.cs: the device's first service, with a field for each state variable, a
     method for each action, and the IoT metadata that the code generator merged into the service. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
    xmlns:upnp="urn:schemas-upnp-org:device-1-0" xmlns:upnp-serv="urn:schemas-upnp-org:service-1-0">
  <xsl:output method="text" encoding="utf-8"/>

  <xsl:variable name="service" select="(//upnp:service)[1]"/>

  <xsl:template match="/">
    <xsl:text>using System;

namespace </xsl:text><xsl:value-of select="//ProjectName"/><xsl:text>
{
    /// &lt;summary&gt;
    /// The </xsl:text><xsl:value-of select="$service/upnp:serviceName"/><xsl:text> service of the device.
    /// &lt;/summary&gt;
    public class Dv</xsl:text><xsl:value-of select="$service/upnp:serviceName"/><xsl:text>
    {
        public const string ServiceType = "</xsl:text><xsl:value-of select="$service/upnp:serviceType"/><xsl:text>";

        public const string IoTStateVariableMetaData = @"</xsl:text>
    <xsl:apply-templates select="$service/upnp:IoTStateVariableMetaData/node()" mode="xml"/>
    <xsl:text>";

        public const string IoTActionMetaData = @"</xsl:text>
    <xsl:apply-templates select="$service/upnp:IoTActionMetaData/node()" mode="xml"/>
    <xsl:text>";

        public const string IoTResourceMetaData = @"</xsl:text>
    <xsl:apply-templates select="$service/upnp:IoTResourceMetaData/node()" mode="xml"/>
    <xsl:text>";
</xsl:text>
    <xsl:for-each select="$service//upnp-serv:stateVariable[not(starts-with(upnp-serv:name, '_'))]">
      <xsl:text>
        public string </xsl:text><xsl:value-of select="upnp-serv:name"/>
      <xsl:if test="upnp-serv:defaultValue">
        <xsl:text> = @"</xsl:text>
        <xsl:call-template name="replace">
          <xsl:with-param name="text" select="upnp-serv:defaultValue"/>
          <xsl:with-param name="from" select="'&quot;'"/>
          <xsl:with-param name="to" select="'&quot;&quot;'"/>
        </xsl:call-template>
        <xsl:text>"</xsl:text>
      </xsl:if>
      <xsl:text>;
</xsl:text>
    </xsl:for-each>
    <xsl:for-each select="$service//upnp-serv:action">
      <xsl:text>
        public void </xsl:text><xsl:value-of select="upnp-serv:name"/><xsl:text>(</xsl:text>
      <xsl:for-each select="upnp-serv:argumentList/upnp-serv:argument[upnp-serv:direction='in']">
        <xsl:if test="position() > 1">, </xsl:if>
        <xsl:text>string </xsl:text><xsl:value-of select="upnp-serv:name"/>
      </xsl:for-each>
      <xsl:text>)
        {
            Console.WriteLine("</xsl:text><xsl:value-of select="$service/upnp:serviceName"/>.<xsl:value-of select="upnp-serv:name"/><xsl:text>");
        }
</xsl:text>
    </xsl:for-each>
    <xsl:text>    }
}
</xsl:text>
  </xsl:template>

  <!-- Metadata as XML text inside a C# verbatim string: quotes are doubled. -->
  <xsl:template match="*" mode="xml">
    <xsl:value-of select="concat('&lt;', local-name())"/>
    <xsl:for-each select="@*">
      <xsl:value-of select="concat(' ', local-name(), '=&quot;&quot;')"/>
      <xsl:call-template name="escape"/>
      <xsl:text>""</xsl:text>
    </xsl:for-each>
    <xsl:text>&gt;</xsl:text>
    <xsl:apply-templates mode="xml"/>
    <xsl:value-of select="concat('&lt;/', local-name(), '&gt;')"/>
  </xsl:template>

  <xsl:template match="text()" mode="xml">
    <xsl:call-template name="escape"/>
  </xsl:template>

  <!-- The current node's text with &, < and " written as entities. -->
  <xsl:template name="escape">
    <xsl:variable name="amp">
      <xsl:call-template name="replace">
        <xsl:with-param name="text" select="."/>
        <xsl:with-param name="from" select="'&amp;'"/>
        <xsl:with-param name="to" select="'&amp;amp;'"/>
      </xsl:call-template>
    </xsl:variable>
    <xsl:variable name="lt">
      <xsl:call-template name="replace">
        <xsl:with-param name="text" select="$amp"/>
        <xsl:with-param name="from" select="'&lt;'"/>
        <xsl:with-param name="to" select="'&amp;lt;'"/>
      </xsl:call-template>
    </xsl:variable>
    <xsl:call-template name="replace">
      <xsl:with-param name="text" select="$lt"/>
      <xsl:with-param name="from" select="'&quot;'"/>
      <xsl:with-param name="to" select="'&amp;quot;'"/>
    </xsl:call-template>
  </xsl:template>

  <xsl:template name="replace">
    <xsl:param name="text"/>
    <xsl:param name="from"/>
    <xsl:param name="to"/>
    <xsl:choose>
      <xsl:when test="contains($text, $from)">
        <xsl:value-of select="concat(substring-before($text, $from), $to)"/>
        <xsl:call-template name="replace">
          <xsl:with-param name="text" select="substring-after($text, $from)"/>
          <xsl:with-param name="from" select="$from"/>
          <xsl:with-param name="to" select="$to"/>
        </xsl:call-template>
      </xsl:when>
      <xsl:otherwise>
        <xsl:value-of select="$text"/>
      </xsl:otherwise>
    </xsl:choose>
  </xsl:template>
</xsl:stylesheet>
