<?xml version="1.0" encoding="utf-8"?>
<!-- Writes <ProjectName>.csproj: the generated sources, referencing the libraries that the code
     generator copied into LinkSmartDLLs. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="xml" encoding="utf-8" indent="yes" omit-xml-declaration="yes"/>

  <xsl:template match="/">
    <Project Sdk="Microsoft.NET.Sdk">
      <PropertyGroup>
        <OutputType>Exe</OutputType>
        <TargetFramework>net48</TargetFramework>
        <RootNamespace><xsl:value-of select="//ProjectName"/></RootNamespace>
        <ApplicationManifest>app.manifest</ApplicationManifest>
      </PropertyGroup>
      <ItemGroup>
        <PackageReference Include="Microsoft.NETFramework.ReferenceAssemblies" Version="1.0.3" PrivateAssets="all" />
        <Reference Include="System.Configuration" />
        <Reference Include="System.ServiceModel" />
        <Reference Include="LinkSmartDLLs\*.dll" />
      </ItemGroup>
    </Project>
  </xsl:template>
</xsl:stylesheet>
