using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Hosting;
using Xunit;

namespace CALTATO.Department.ANS.Tests
{
    /// <summary>
    /// The web application's domain over a copy of the web root (Web.config, App_Data), with the
    /// test assemblies in its bin/; tests run their bodies there as a request would. The stand-in
    /// program of stubs/ serves the remote services meanwhile.
    /// </summary>
    public sealed class WebApplication : IDisposable
    {
        private readonly string root = Path.Combine(Path.GetTempPath(), "ans-tests-" + Guid.NewGuid().ToString("N"));
        private readonly Domain domain;
        private readonly Process stubs;

        public WebApplication()
        {
            var here = AppDomain.CurrentDomain.BaseDirectory;
            var webroot = Path.Combine(here, "webroot");
            foreach (var file in Directory.GetFiles(webroot, "*", SearchOption.AllDirectories))
            {
                var target = Path.Combine(root, file.Substring(webroot.Length + 1));
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target);
            }
            Directory.CreateDirectory(Path.Combine(root, "bin"));
            foreach (var file in Directory.GetFiles(here, "*.dll").Concat(Directory.GetFiles(here, "*.exe")))
                File.Copy(file, Path.Combine(root, "bin", Path.GetFileName(file)));
            domain = (Domain)ApplicationHost.CreateApplicationHost(typeof(Domain), "/", root);

            stubs = Process.Start(new ProcessStartInfo("mono", Path.Combine(here, "Stubs.exe")) { UseShellExecute = false, RedirectStandardOutput = true });
            if (stubs.StandardOutput.ReadLine() != "ready")
                throw new InvalidOperationException("the stand-in program did not start");
        }

        /// <summary>Runs the body in the web application's domain during a request.</summary>
        public void Run(Action body)
        {
            domain.Run(body);
        }

        public void Dispose()
        {
            stubs.Kill();
            Directory.Delete(root, true);
        }

        public class Domain : MarshalByRefObject
        {
            public void Run(Action body)
            {
                HttpContext.Current = new HttpContext(new SimpleWorkerRequest("default.aspx", "", new StringWriter()));
                try { body(); }
                // xunit's exceptions do not cross domains: hand on their text.
                catch (Exception e) { throw new Exception(e.ToString()); }
                finally { HttpContext.Current = null; }
            }
        }
    }

    [CollectionDefinition("web")]
    public class WebCollection : ICollectionFixture<WebApplication>
    {
    }
}
