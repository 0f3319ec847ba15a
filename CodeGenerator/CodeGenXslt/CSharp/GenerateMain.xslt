<?xml version="1.0" encoding="utf-8"?>
<!-- Writes <ProjectName>Main.cs: the program that hosts the device's web service and listens for
     its events, until Enter. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="text" encoding="utf-8"/>

  <xsl:variable name="class" select="//ClassName"/>

  <xsl:template match="/">
    <xsl:text>using System;
using System.Configuration;
using System.ServiceModel;

namespace </xsl:text><xsl:value-of select="//ProjectName"/><xsl:text>
{
    public static class Program
    {
        public static void Main()
        {
            </xsl:text><xsl:value-of select="$class"/><xsl:text> device = new </xsl:text><xsl:value-of select="$class"/><xsl:text>();
            string url = ConfigurationManager.AppSettings["WebServiceUrl"];
            ServiceHost host = new ServiceHost(new </xsl:text><xsl:value-of select="$class"/><xsl:text>WebService(device), new Uri(url));
            host.AddServiceEndpoint(typeof(I</xsl:text><xsl:value-of select="$class"/><xsl:text>WebService), new BasicHttpBinding(), "");
            host.Open();
            Console.WriteLine(</xsl:text><xsl:value-of select="$class"/><xsl:text>.FriendlyName + " web service at " + url);

            </xsl:text><xsl:value-of select="$class"/><xsl:text>PhysicalResourceManager resourceManager = new </xsl:text><xsl:value-of select="$class"/><xsl:text>PhysicalResourceManager();
            resourceManager.Start(int.Parse(ConfigurationManager.AppSettings["ListenerIndex"]));
            Console.WriteLine("Press Enter to stop.");
            Console.ReadLine();

            resourceManager.Stop();
            host.Close();
        }
    }
}
</xsl:text>
  </xsl:template>
</xsl:stylesheet>
