using System;
using System.IO;
using System.Xml;
using IoTCodeGenerator;

namespace CodeGenerator
{
    /// <summary>
    /// CodeGenerator &lt;device.xml&gt; &lt;target-folder&gt;: generates the device project that the
    /// description sets out. Run from the build folder, where the templates and DLLs are.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.WriteLine("Usage: CodeGenerator <device.xml> <target-folder>");
                return 2;
            }

            XmlDocument deviceXml = new XmlDocument();
            deviceXml.Load(args[0]);
            DirectoryInfo targetFolder = new DirectoryInfo(args[1]);
            string errorMessage;
            if (!new IoTProjectBuilder().GenerateCodeCSharp(targetFolder, deviceXml, IoTProjectBuilder.language.CSharp, out errorMessage))
            {
                Console.WriteLine(errorMessage);
                return 1;
            }

            foreach (FileInfo file in targetFolder.GetFiles("*", SearchOption.AllDirectories))
                Console.WriteLine("Generated " + file.FullName);
            return 0;
        }
    }
}
