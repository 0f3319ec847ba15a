<?xml version="1.0" encoding="utf-8"?>
<!-- Writes <ProjectName>.sln beside the project folder: a solution holding the one project. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="text" encoding="utf-8"/>

  <xsl:template match="/">
    <xsl:variable name="project" select="//ProjectName"/>
    <xsl:variable name="guid" select="'{4F6A2C1E-8B3D-4E7A-9C5B-1D2E3F4A5B6C}'"/>
    <xsl:text>
Microsoft Visual Studio Solution File, Format Version 12.00
# Visual Studio Version 17
Project("{FAE04EC0-301F-11D3-BF4B-00C04F79EFBC}") = "</xsl:text>
    <xsl:value-of select="concat($project, '&quot;, &quot;', $project, '\', $project, '.csproj&quot;, &quot;', $guid, '&quot;')"/>
    <xsl:text>
EndProject
Global
&#9;GlobalSection(SolutionConfigurationPlatforms) = preSolution
&#9;&#9;Debug|Any CPU = Debug|Any CPU
&#9;&#9;Release|Any CPU = Release|Any CPU
&#9;EndGlobalSection
&#9;GlobalSection(ProjectConfigurationPlatforms) = postSolution
</xsl:text>
    <xsl:value-of select="concat('&#9;&#9;', $guid, '.Debug|Any CPU.ActiveCfg = Debug|Any CPU&#10;')"/>
    <xsl:value-of select="concat('&#9;&#9;', $guid, '.Debug|Any CPU.Build.0 = Debug|Any CPU&#10;')"/>
    <xsl:value-of select="concat('&#9;&#9;', $guid, '.Release|Any CPU.ActiveCfg = Release|Any CPU&#10;')"/>
    <xsl:value-of select="concat('&#9;&#9;', $guid, '.Release|Any CPU.Build.0 = Release|Any CPU&#10;')"/>
    <xsl:text>&#9;EndGlobalSection
EndGlobal
</xsl:text>
  </xsl:template>
</xsl:stylesheet>
