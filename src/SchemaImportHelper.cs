using System;
using System.Linq;
using System.Xml;
using System.IO;
using System.Reflection;

namespace AldaLia.XarViewer
{
    /// <summary>
    /// Serves schema includes and imports from embedded resources, so validation needs no schema
    /// files on disk.
    /// </summary>
    class SchemaImportHelper : XmlUrlResolver
    {
        private const string ResourceNamespace = "AldaLia.XarViewer";

        /// <summary>
        /// Stores the assembly containing the xsd file(s).
        /// If this is not filled the import xsd cannnot be resolved.
        /// </summary>
        private Assembly resourceAssembly;

        /// <summary>
        /// The constructor taking an assembly containing the xsd's.
        /// </summary>
        /// <param name="resourceAssembly">Assembly containing the xsd files</param>
        public SchemaImportHelper(Assembly resourceAssembly)
        {
            if (resourceAssembly == null)
            {
                throw new ArgumentNullException("resourceAssembly must not be null");
            }
            this.resourceAssembly = resourceAssembly;
        }

        /// <summary>
        /// Resolves the actual XmlSchemaInclude or XmlSchemaImport.
        /// It looks for the requested file in the assembly, and if
        /// found, returns a stream to it.
        /// </summary>
        /// <param name="absoluteUri">Uri for the external resource</param>
        /// <param name="role">Just a decalaration of the xsd type</param>
        /// <param name="ofObjectToReturn">Type of the object to return</param>
        /// <returns>a stream to the schema document</returns>
        public override Object GetEntity(Uri absoluteUri, String role, Type ofObjectToReturn)
        {
            // Only file URIs are looked up; any other scheme gets null.
            if (absoluteUri.IsFile)
            {
                // The directory is dropped, so a URI ending in types.xsd maps to the resource
                // "AldaLia.XarViewer.types.xsd".
                String fileName = Path.GetFileName(absoluteUri.AbsolutePath);
                // try to get it from out code
                try
                {
                    // Returns null, not an exception, when no resource has that name.
                    return resourceAssembly
                        .GetManifestResourceStream(
                            String.Format("{0}.{1}", ResourceNamespace, fileName));
                }
                catch
                {
                    return null;
                }
            }
            return null;
        }
    }
}
