<?xml version="1.0" encoding="utf-8"?>
<!-- Writes <ClassName>PhysicalResourceManager.cs: listens for the events of the evented state
     variables of the device's first service and hands them to the physical resource manager. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
    xmlns:upnp="urn:schemas-upnp-org:device-1-0" xmlns:upnp-serv="urn:schemas-upnp-org:service-1-0">
  <xsl:output method="text" encoding="utf-8"/>

  <xsl:template match="/">
    <xsl:text>using PhysicalResourceManager;

namespace </xsl:text><xsl:value-of select="//ProjectName"/><xsl:text>
{
    /// &lt;summary&gt;
    /// Subscribes the device's event listener to the topics of its evented state variables.
    /// &lt;/summary&gt;
    public class </xsl:text><xsl:value-of select="//ClassName"/><xsl:text>PhysicalResourceManager
    {
        private static readonly string[] Topics = { </xsl:text>
    <xsl:for-each select="(//upnp:service)[1]//upnp-serv:stateVariable[@sendEvents='yes']">
      <xsl:if test="position() > 1">, </xsl:if>
      <xsl:value-of select="concat('&quot;', upnp-serv:name, '&quot;')"/>
    </xsl:for-each>
    <xsl:text> };

        private readonly IoTEventListener m_listener = new IoTEventListener();

        /// &lt;summary&gt;
        /// Starts the listener on port 8123 + portOffset.
        /// &lt;/summary&gt;
        public void Start(int portOffset)
        {
            m_listener.SetResourceManager(new global::PhysicalResourceManager.PhysicalResourceManager());
            m_listener.Init(portOffset, "</xsl:text><xsl:value-of select="//ClassName"/><xsl:text>");
            foreach (string topic in Topics)
                m_listener.Subscribe(topic, m_listener.priority);
        }

        public void Stop()
        {
            foreach (string topic in Topics)
                m_listener.UnSubscribe(topic);
            m_listener.Stop();
        }
    }
}
</xsl:text>
  </xsl:template>
</xsl:stylesheet>
