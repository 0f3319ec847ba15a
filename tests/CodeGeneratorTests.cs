/*
 * Tests the generator through the CodeGenerator command and through IoTProjectBuilder directly,
 * using the sample device description. Each test rewrites or deletes its own copies of the inputs
 * and looks for the project under out/ThermometerDevice. The tests cover the generated files,
 * where the mapped DLLs go, and how bad metadata, a missing DLL or a missing template stops
 * generation.
 */
using System;
using System.IO;
using System.Xml;
using IoTCodeGenerator;
using Xunit;

namespace IoTTests
{
    /// <summary>
    /// The generator reads its templates and DLL folder relative to the working folder, so each
    /// test runs in a new working folder laid out as the CodeGenerator build folder is.
    /// </summary>
    public class CodeGeneratorTests : IDisposable
    {
        private readonly string m_build = AppDomain.CurrentDomain.BaseDirectory;
        /// <summary>
        /// Each test instance gets a fresh random name under the temp folder, and CopyToWork
        /// creates it.
        /// </summary>
        private readonly string m_work = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly string m_originalFolder = Environment.CurrentDirectory;
        private readonly string m_project;

        public CodeGeneratorTests()
        {
            string templates = Path.Combine(m_build, "CodeGenXslt");
            // Copies the whole template tree and keeps the relative paths: the Substring drops the
            // folder and its separator, so ...\CodeGenXslt\CSharp\GenerateMain.xslt becomes
            // CodeGenXslt/CSharp/GenerateMain.xslt.
            foreach (string file in Directory.GetFiles(templates, "*", SearchOption.AllDirectories))
                CopyToWork(file, "CodeGenXslt/" + file.Substring(templates.Length + 1));
            // The generator takes mapped DLLs from LinkSmartDlls, so the two built libraries that
            // the mapping names are placed there.
            CopyToWork(Path.Combine(m_build, "LinkSmartDlls", "DllMappings.xml"), "LinkSmartDlls/DllMappings.xml");
            CopyToWork(Path.Combine(m_build, "IoTWCFServiceLibrary.dll"), "LinkSmartDlls/IoTWCFServiceLibrary.dll");
            CopyToWork(Path.Combine(m_build, "PhysicalResourceManager.dll"), "LinkSmartDlls/PhysicalResourceManager.dll");
            // This is set only after the copies, which use absolute paths; from here on, out,
            // LinkSmartDlls/... and broken.xml all land in the work folder.
            Environment.CurrentDirectory = m_work;
            m_project = Path.Combine(m_work, "out", "ThermometerDevice");
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = m_originalFolder;
            Directory.Delete(m_work, true);
        }

        private void CopyToWork(string source, string relativePath)
        {
            string target = Path.Combine(m_work, relativePath);
            Directory.CreateDirectory(Path.GetDirectoryName(target));
            File.Copy(source, target);
        }

        private static XmlDocument SampleDevice()
        {
            XmlDocument deviceXml = new XmlDocument();
            deviceXml.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SampleDevice.xml"));
            return deviceXml;
        }

        private static bool Generate(XmlDocument deviceXml, out string errorMessage)
        {
            return new IoTProjectBuilder().GenerateCodeCSharp(new DirectoryInfo("out"), deviceXml, IoTProjectBuilder.language.CSharp, out errorMessage);
        }

        [Fact]
        public void TheCommandGeneratesTheSampleDeviceProjectWithItsDllsAndMetadata()
        {
            string output = ConsoleOutput.Of(() =>
                Assert.Equal(0, CodeGenerator.Program.Main(new[] { Path.Combine(m_build, "SampleDevice.xml"), "out" })));

            string[] files = { "DvTemperature.cs", "Thermometer.cs", "ThermometerDiscoveryManger.cs", "ThermometerPhysicalResourceManager.cs",
                "ThermometerWebService.cs", "ThermometerDeviceMain.cs", "../ThermometerDevice.sln", "ThermometerDevice.csproj", "app.config",
                "app.manifest", "LinkSmartDLLs/IoTWCFServiceLibrary.dll", "LinkSmartDLLs/PhysicalResourceManager.dll" };
            foreach (string file in files)
                Assert.True(File.Exists(Path.Combine(m_project, file)), file);
            Assert.Contains("Generated ", output);

            string service = File.ReadAllText(Path.Combine(m_project, "DvTemperature.cs"));
            Assert.Contains("public void GetTemperature(string Unit)", service);
            // The generated source embeds the metadata as verbatim strings, where a quote is
            // doubled, so the test's \"\" matches the "" of name=""Temperature"" in the file.
            Assert.Contains("@\"<StateVariable name=\"\"Temperature\"\" unit=\"\"Celsius\"\"", service);
            Assert.Contains("<Action name=\"\"Calibrate\"\" description=\"\"Sets the sensor's zero point\"\">", service);
            Assert.Contains("@\"<DataFlowConfig><Technology>SIMULATED</Technology></DataFlowConfig>\"", service);
        }

        [Fact]
        public void CopiesOnlyTheDllsMappedToTheResourceTypeAndCodefolderOnesToTheProjectFolder()
        {
            // Four cases against the sample's SIMULATED technology: mapped, mapped with a
            // codefolder attribute (even an empty one), mapped to another type, and with no type.
            File.WriteAllText("LinkSmartDlls/DllMappings.xml", @"<DllMappings>
  <DLL IoTResourceType='SIMULATED' name='Mapped.dll' />
  <DLL IoTResourceType='SIMULATED' name='Code.dll' codefolder='' />
  <DLL IoTResourceType='ZIGBEE' name='Other.dll' />
  <DLL name='Untyped.dll' />
</DllMappings>");
            foreach (string dll in new[] { "Mapped.dll", "Code.dll", "Other.dll", "Untyped.dll" })
                File.WriteAllText("LinkSmartDlls/" + dll, dll);

            string errorMessage;
            Assert.True(Generate(SampleDevice(), out errorMessage), errorMessage);

            Assert.True(File.Exists(Path.Combine(m_project, "LinkSmartDLLs", "Mapped.dll")));
            Assert.True(File.Exists(Path.Combine(m_project, "Code.dll")));
            Assert.False(File.Exists(Path.Combine(m_project, "LinkSmartDLLs", "Code.dll")));
            // The replaced mapping no longer names the two built DLLs, so only Mapped.dll reaches
            // LinkSmartDLLs. Code.dll goes to the project folder itself, and Other.dll and
            // Untyped.dll go nowhere, though both files exist.
            Assert.Equal(new[] { "Mapped.dll" }, Array.ConvertAll(Directory.GetFiles(Path.Combine(m_project, "LinkSmartDLLs")), Path.GetFileName));
        }

        [Fact]
        public void MetadataThatIsNotWellFormedFailsBeforeAnyFolderIsMade()
        {
            XmlDocument deviceXml = SampleDevice();
            XmlNamespaceManager ns = new XmlNamespaceManager(deviceXml.NameTable);
            ns.AddNamespace("s", "urn:schemas-upnp-org:service-1-0");
            // The prefix is needed because XPath does not match elements in a default namespace by
            // bare name; the new value leaves the Action element unclosed.
            deviceXml.SelectSingleNode("//s:stateVariable[s:name='_IoTActionMetaData_']/s:defaultValue", ns).InnerText = "<IoTActionMetaData><Action>";
            deviceXml.Save("broken.xml");

            string output = ConsoleOutput.Of(() => Assert.Equal(1, CodeGenerator.Program.Main(new[] { "broken.xml", "out" })));

            Assert.StartsWith("ExtractMetaDataFromStateVariables failed:", output);
            // No out folder means the metadata is parsed before anything is written.
            Assert.False(Directory.Exists("out"));
        }

        [Fact]
        public void AGeneratedFileReplacesALongerOneLeftInTheProjectFolder()
        {
            Directory.CreateDirectory(m_project);
            // 20000 characters, longer than the generated manifest: if the old bytes were not cut
            // off, trailing x's would remain and the Load below would throw.
            File.WriteAllText(Path.Combine(m_project, "app.manifest"), new string('x', 20000));

            string errorMessage;
            Assert.True(Generate(SampleDevice(), out errorMessage), errorMessage);

            new XmlDocument().Load(Path.Combine(m_project, "app.manifest"));
        }

        [Fact]
        public void AMappedDllThatIsMissingFailsTheCopy()
        {
            File.Delete("LinkSmartDlls/PhysicalResourceManager.dll");

            string errorMessage;
            Assert.False(Generate(SampleDevice(), out errorMessage));

            Assert.StartsWith("CopyLinkSmartDlls failed: Exception=", errorMessage);
            // The DLLs are copied before any source file is written, so this failure leaves no
            // DvTemperature.cs.
            Assert.False(File.Exists(Path.Combine(m_project, "DvTemperature.cs")));
        }

        [Fact]
        public void AMissingTemplateStopsAtThatFileAndKeepsTheFilesBeforeIt()
        {
            File.Delete("CodeGenXslt/CSharp/GenerateMain.xslt");

            string errorMessage;
            Assert.False(Generate(SampleDevice(), out errorMessage));

            Assert.StartsWith("CreateSourceFile failed ThermometerDeviceMain.cs: Exception=", errorMessage);
            // Files are written one after another and generation stops at the first failure: the
            // web service file comes before the main file, and the project file comes after it.
            Assert.True(File.Exists(Path.Combine(m_project, "ThermometerWebService.cs")));
            Assert.False(File.Exists(Path.Combine(m_project, "ThermometerDevice.csproj")));
        }
    }
}
