/*
 * Turns a device description XML document into a generated C# project on disk. GenerateCodeCSharp
 * reads the project, class and service names and the resource type from that document and rewrites
 * the metadata stubs embedded in service state variables into elements under each service. It then
 * creates the project folder and a LinkSmartDLLs subfolder, copies the DLLs mapped to the resource
 * type and runs a series of XSLT transforms, each writing one output file. The fields codeFolder
 * and dllFolder are set in GenerateCodeCSharp and read by the copy and transform helpers, so those
 * helpers only work after the folders exist. Failures come back as a false result plus
 * errorMessage, because the helpers catch their exceptions.
 */
using System;
using System.IO;
using System.Xml;

namespace IoTCodeGenerator
{

    public class IoTProjectBuilder
    {
        /// <summary>
        /// Project output folder, null until GenerateCodeCSharp creates it; CreateSourceFile and
        /// CopyLinkSmartDlls write relative to it.
        /// </summary>
        private DirectoryInfo codeFolder = null;
        private DirectoryInfo dllFolder = null;

        /// <summary>
        /// The member name becomes a folder name in the transform path in CreateSourceFile, so
        /// CSharp selects the TransformPath\CSharp folder.
        /// </summary>
        public enum language { CSharp = 1 };

        /// <summary>
        /// The caller's DeviceXml is changed in place, because metadata elements are appended to it
        /// before any transform reads it. If targetLang is not CSharp, the folders are still
        /// created and DLLs copied, but the result is false with an empty errorMessage.
        /// </summary>
        public bool GenerateCodeCSharp(DirectoryInfo targetFolder, XmlDocument DeviceXml, language targetLang, out String errorMessage)
        {
            bool rc = false;
            errorMessage = "";

            //Set up the namespace manager
            XmlNamespaceManager xmlnsManager = new XmlNamespaceManager(DeviceXml.NameTable);
            // XPath cannot match elements in a default namespace without a prefix, so both UPnP
            // namespaces get prefixes here for the queries below.
            xmlnsManager.AddNamespace("upnp", "urn:schemas-upnp-org:device-1-0");
            xmlnsManager.AddNamespace("upnp-serv", "urn:schemas-upnp-org:service-1-0");

            //Extract Project Name from deviceDoc XML
            XmlNode projectNode = DeviceXml.SelectSingleNode("//ProjectName");
            // When ProjectName is missing, the literal "error" is used, so the folder and files
            // become, for example, error\errorMain.cs and error.csproj.
            String projectName = "error";
            if (projectNode != null) { projectName = projectNode.InnerText; }

            //Extract Class Name from deviceDoc XML
            XmlNode classNode = DeviceXml.SelectSingleNode("//ClassName");
            String className = "error";
            if (classNode != null) { className = classNode.InnerText; }

            //Extract Service Name from deviceDoc XML
            XmlNode serviceNameNode = DeviceXml.SelectSingleNode("//upnp:service/upnp:serviceName", xmlnsManager);
            String serviceName = "error";
            if (serviceNameNode != null) { serviceName = serviceNameNode.InnerText; }


            //Extract the Service and Action Metadata Stubs 
            if (!ExtractMetaDataFromStateVariables(ref DeviceXml, ref xmlnsManager, out errorMessage))
                return false;

            //Create subfolder below the target folder to hold the code
            codeFolder = targetFolder.CreateSubdirectory(projectName);
            dllFolder = codeFolder.CreateSubdirectory("LinkSmartDLLs");

            //Get list of all DLLs mapped to the ResourceType
            XmlNode resourceTypeNode = DeviceXml.SelectSingleNode("//IoTResourceType");
            // With the "error" fallback, only mapping entries whose IoTResourceType is literally
            // "error" match, so normally nothing is copied.
            String IoTResourceType = "error";
            if (resourceTypeNode != null) { IoTResourceType = resourceTypeNode.InnerText; }
            
            //Copy dlls to project folder + LinkSmartDLLs
            if (!CopyLinkSmartDlls(IoTResourceType, out errorMessage))
                return false;


            //Source code files = one per xslt

            if (targetLang == language.CSharp)
            {
                rc = CreateCSharpCode(DeviceXml, projectName, serviceName, className, IoTResourceType, out errorMessage);
            }

            return rc;
        }

        /// <summary>
        /// Each transform runs only if every earlier one succeeded. errorMessage comes from the
        /// first failure, and files already written stay on disk. With serviceName "Light" and
        /// className "Lamp", the outputs begin DvLight.cs, Lamp.cs, LampDiscoveryManger.cs.
        /// </summary>
        private bool CreateCSharpCode(XmlDocument DeviceXml, String projectName, String serviceName, String className, String IoTResourceType, out string errorMessage)
        {
            errorMessage = "";
            bool RC = true;

            RC = CreateSourceFile(DeviceXml, IoTProjectBuilder.language.CSharp, "GenerateDVClass.xslt", "Dv" + serviceName + ".cs", out errorMessage);

            //Use the root class name to name the code file
            if (RC)
                RC = CreateSourceFile(DeviceXml, IoTProjectBuilder.language.CSharp, "GenerateDeviceStub.xslt", className + ".cs", out errorMessage);
            
            if (RC)
                RC = CreateSourceFile(DeviceXml, IoTProjectBuilder.language.CSharp, "GenerateDiscoveryStub.xslt", className + "DiscoveryManger.cs", out errorMessage);

            if (RC)
                RC = CreateSourceFile(DeviceXml, IoTProjectBuilder.language.CSharp, "GeneratePhysicalResourceManager.xslt", className + "PhysicalResourceManager.cs", out errorMessage);

            if (RC)
                RC = CreateSourceFile(DeviceXml, IoTProjectBuilder.language.CSharp, "GenerateWebServiceStub.xslt", className + "WebService.cs", out errorMessage);

            // Infrastructure classes, solution and project files.
            if (RC)
                RC = CreateSourceFile(DeviceXml, IoTProjectBuilder.language.CSharp, "GenerateMain.xslt", projectName + "Main.cs", out errorMessage);

            if (RC)
                RC = CreateSourceFile(DeviceXml, IoTProjectBuilder.language.CSharp, "GenerateSolution.xslt", ".." + CodeGenerator.Properties.Settings.Default.PathDelimiter + projectName + ".sln", out errorMessage);
            if (RC)
                RC = CreateSourceFile(DeviceXml, IoTProjectBuilder.language.CSharp, "GenerateProject.xslt", projectName + ".csproj", out errorMessage);
            if (RC)
                RC = CreateSourceFile(DeviceXml, IoTProjectBuilder.language.CSharp, "GenerateAppConfig.xslt", "app.config", out errorMessage);

            if (RC)
                RC = CreateSourceFile(DeviceXml, IoTProjectBuilder.language.CSharp, "GenerateAppManifest.xslt", "app.manifest", out errorMessage);

            return (RC);
        }

        /// <summary>
        /// Reads the mapping file at DllFolder + delimiter + DllMappingFile. Each DLL entry whose
        /// IoTResourceType exactly matches (case-sensitive) is copied from DllFolder. An entry
        /// without a name attribute throws a NullReferenceException, which the catch reports as
        /// false.
        /// </summary>
        private bool CopyLinkSmartDlls(String IoTResourceType, out String errorMessage)
        {
            errorMessage = "";

            try
            {
                XmlDocument dllMappings = new XmlDocument();
                dllMappings.Load(CodeGenerator.Properties.Settings.Default.DllFolder + CodeGenerator.Properties.Settings.Default.PathDelimiter + CodeGenerator.Properties.Settings.Default.DllMappingFile);

                // Only DLL elements carrying an IoTResourceType attribute are returned, so the
                // attribute lookup at the next check cannot be null.
                XmlNodeList dlls = dllMappings.SelectNodes(".//DLL[@IoTResourceType]");

                foreach (XmlNode dllNode in dlls)
                {
                    if (dllNode.Attributes["IoTResourceType"].Value != IoTResourceType)
                        continue;

                    string dllFile = dllNode.Attributes["name"].Value;
                    if (dllFile != null && dllFile != "")
                    {
                        // Create subdirectory for dlls
                        string destDir = "";
                        // The name may contain a subpath. For example, name "sub\x.dll" gives
                        // destDir ...\LinkSmartDLLs\sub, which is created before the copy. The
                        // mere presence of a codefolder attribute, whatever its value, sends the
                        // file to the project folder instead.
                        if (dllNode.Attributes["codefolder"] == null)
                        {
                            destDir = Path.GetDirectoryName(dllFolder.FullName + CodeGenerator.Properties.Settings.Default.PathDelimiter + dllFile);
                        }
                        else
                        {
                            destDir = Path.GetDirectoryName(codeFolder.FullName + CodeGenerator.Properties.Settings.Default.PathDelimiter + dllFile);
                        }

                        if (!Directory.Exists(destDir))
                            Directory.CreateDirectory(destDir);

                        // Copy file
                        if (dllNode.Attributes["codefolder"] == null)
                        {
                            // The two-argument File.Copy throws when the destination already
                            // exists, so a mapped file already present ends the whole copy with
                            // false.
                            File.Copy(CodeGenerator.Properties.Settings.Default.DllFolder + CodeGenerator.Properties.Settings.Default.PathDelimiter + dllFile,
                            dllFolder + CodeGenerator.Properties.Settings.Default.PathDelimiter + dllFile);
                        }
                        else
                        {
                            File.Copy(CodeGenerator.Properties.Settings.Default.DllFolder + CodeGenerator.Properties.Settings.Default.PathDelimiter + dllFile,
                            codeFolder + CodeGenerator.Properties.Settings.Default.PathDelimiter + dllFile);
                        }

                    }
                }

                // Also reached when no entry matches, in which case nothing is copied.
                return (true);
            }
            catch (Exception ex)
            {
                errorMessage = "CopyLinkSmartDlls failed: Exception=" + ex.Message;
                return (false);
            }
        }

        /// <summary>
        /// Loads TransformPath\&lt;language&gt;\xsltName and writes the transform of DeviceXml to
        /// codeFolder\outFileName. With default settings, GenerateMain.xslt resolves to
        /// .\CodeGenXslt\CSharp\GenerateMain.xslt.
        /// </summary>
        private bool CreateSourceFile(XmlDocument DeviceXml, language targetLanguage, String xsltName, String outFileName, out string errorMessage)
        {
            errorMessage = "";

            try
            {
                // The true argument enables debug information for the compiled stylesheet.
                System.Xml.Xsl.XslCompiledTransform myXslTrans = new System.Xml.Xsl.XslCompiledTransform(true);
                // The two flags enable the XSLT document() function and embedded script blocks.
                // The XmlUrlResolver passed below resolves xsl:include and xsl:import relative to
                // the stylesheet.
                System.Xml.Xsl.XsltSettings sets = new System.Xml.Xsl.XsltSettings(true, true);
                myXslTrans.Load(CodeGenerator.Properties.Settings.Default.TransformPath + 
                    CodeGenerator.Properties.Settings.Default.PathDelimiter + targetLanguage +
                    CodeGenerator.Properties.Settings.Default.PathDelimiter + xsltName, sets,
                    new System.Xml.XmlUrlResolver());

                // FileMode.Create overwrites any file left by an earlier run.
                using (FileStream outFile = new FileStream(codeFolder.FullName + CodeGenerator.Properties.Settings.Default.PathDelimiter + outFileName, FileMode.Create))
                {
                    // No argument list is passed, so the stylesheets get no external parameters
                    // and read everything from DeviceXml.
                    myXslTrans.Transform(DeviceXml, null, outFile);

                    outFile.Close();
                }

                return (true);
            }
            catch (Exception ex)
            {
                errorMessage = "CreateSourceFile failed " + outFileName + ": Exception=" + ex.Message;
                return (false);
            }
        }

  

        /// <summary>
        /// For every upnp:service, looks for the state variables _IoTStateVariableMetaData_,
        /// _IoTActionMetaData_ and _IoTResourceMetaData_. Each one's defaultValue text holds
        /// escaped XML, which is parsed and appended to the service as a matching upnp:IoT...
        /// element in the device namespace. The original state variables are left in place. Invalid
        /// XML ends the method with false, possibly after earlier services were already changed.
        /// </summary>
        private bool ExtractMetaDataFromStateVariables(ref XmlDocument deviceDoc, ref XmlNamespaceManager xmlnsManager, out String errorMessage)
        {
            errorMessage = "";
            

            try
            {
                // find all of the services in the description doc
                XmlNodeList services = deviceDoc.SelectNodes("//upnp:service", xmlnsManager);

                // go through the services, extract the metadata and replace it
                foreach (XmlNode service in services)
                {
                    // see if there is a metadata stub
                    XmlNode svcStModel = service.SelectSingleNode(".//upnp-serv:stateVariable[upnp-serv:name='_IoTStateVariableMetaData_']/upnp-serv:defaultValue", xmlnsManager);
                    if (svcStModel != null)
                    {
                        XmlDocument svcModelDoc = new XmlDocument();
                        // With no resolver, parsing the embedded text fetches no external DTDs or
                        // entities.
                        svcModelDoc.XmlResolver = null;
                        //assumes the model only has one root
                        svcModelDoc.LoadXml(svcStModel.InnerText);

                        // create the new xml node under the service
                        XmlNode svcModelNode = deviceDoc.CreateElement("upnp:IoTStateVariableMetaData", "urn:schemas-upnp-org:device-1-0");


                        // Only the children of the embedded root are copied and the root element
                        // itself is dropped. For example, defaultValue "<m><a/></m>" yields
                        // <upnp:IoTStateVariableMetaData><a/></upnp:IoTStateVariableMetaData>.
                        svcModelNode.InnerXml = svcModelDoc.SelectSingleNode("/*").InnerXml;

                        // now add the svc model correctly so that the doc is valid according to the iot schema
                        service.AppendChild(svcModelNode);
                    }

                    // see if there is a metadatastub
                    XmlNode svcModel = service.SelectSingleNode(".//upnp-serv:stateVariable[upnp-serv:name='_IoTActionMetaData_']/upnp-serv:defaultValue", xmlnsManager);
                    if (svcModel != null)
                    {
                        XmlDocument svcModelDoc = new XmlDocument();
                        svcModelDoc.XmlResolver = null;
                        //assumes the model only has one root
                        svcModelDoc.LoadXml(svcModel.InnerText);

                        // create the new xml node under the service
                        XmlNode svcModelNode = deviceDoc.CreateElement("upnp:IoTActionMetaData", "urn:schemas-upnp-org:device-1-0");


                        // Same unwrapping as for state variable metadata, producing an
                        // IoTActionMetaData element on the same service.
                        svcModelNode.InnerXml = svcModelDoc.SelectSingleNode("/*").InnerXml;

                        // now add the svc model correctly so that the doc is valid according to the iot schema
                        service.AppendChild(svcModelNode);
                    }

                    // see if there is a resource metadata stub
                    XmlNode svcResModel = service.SelectSingleNode(".//upnp-serv:stateVariable[upnp-serv:name='_IoTResourceMetaData_']/upnp-serv:defaultValue", xmlnsManager);
                    if (svcResModel != null)
                    {
                        XmlDocument svcModelDoc = new XmlDocument();
                        svcModelDoc.XmlResolver = null;
                        //assumes the model only has one root
                        svcModelDoc.LoadXml(svcResModel.InnerText);

                        // create the new xml node under the service
                        XmlNode svcModelNode = deviceDoc.CreateElement("upnp:IoTResourceMetaData", "urn:schemas-upnp-org:device-1-0");


                        // Same unwrapping again for resource metadata. A service may end up with
                        // all three elements, in the order state variable, action, resource.
                        svcModelNode.InnerXml = svcModelDoc.SelectSingleNode("/*").InnerXml;

                        // now add the svc model correctly so that the doc is valid according to the iot schema
                        service.AppendChild(svcModelNode);
                    }

                }
               
            }
            catch (System.Exception e)
            {
                errorMessage = "ExtractMetaDataFromStateVariables failed:" + e.Message;
                return false;
            }
            
            // True also when the document has no services or no stubs, leaving deviceDoc
            // unchanged.
            return (true);
        }

    }
}
