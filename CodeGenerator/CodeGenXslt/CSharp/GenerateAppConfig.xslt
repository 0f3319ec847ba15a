<?xml version="1.0" encoding="utf-8"?>
<!-- Writes app.config: the runtime, the URL of the device's web service and the index of its event
     listener's port (8123 + index; 8124 is the event manager's). -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="xml" encoding="utf-8" indent="yes"/>

  <xsl:template match="/">
    <configuration>
      <startup>
        <supportedRuntime version="v4.0" sku=".NETFramework,Version=v4.8" />
      </startup>
      <appSettings>
        <add key="WebServiceUrl" value="http://127.0.0.1:8140/{//ClassName}" />
        <add key="ListenerIndex" value="10" />
      </appSettings>
    </configuration>
  </xsl:template>
</xsl:stylesheet>
