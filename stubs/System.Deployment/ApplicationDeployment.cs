// ClickOnce の代わり (stand-in)。Mono の System.Deployment.dll は空のため、このアセンブリを
// exe の横に置いて読ませる。プログラムが呼ぶものだけを持ち、exe の横の配置マニフェスト
// Web_Checker.application を元に動く。deploymentProvider の codebase が更新場所 (パス) を指す。
using System.IO;
using System.Xml;

namespace System.Deployment.Application
{
    public class DeploymentException : SystemException
    {
        public DeploymentException(string message) : base(message) { }
        public DeploymentException(string message, Exception inner) : base(message, inner) { }
    }

    public class InvalidDeploymentException : DeploymentException
    {
        public InvalidDeploymentException(string message) : base(message) { }
    }

    public sealed class ApplicationDeployment
    {
        private static readonly string ManifestPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Web_Checker.application");

        private ApplicationDeployment() { }

        // マニフェストがあればインストール済み (ネットワーク配置) とみなす
        public static bool IsNetworkDeployed
        {
            // ClickOnce checks how the app was launched, but this stub only tests whether
            // Web_Checker.application sits beside the exe.
            get { return File.Exists(ManifestPath); }
        }

        public static ApplicationDeployment CurrentDeployment
        {
            get
            {
                if (!IsNetworkDeployed)
                    throw new InvalidDeploymentException("アプリケーションは ClickOnce で配置されていません。");
                return new ApplicationDeployment();
            }
        }

        public Version CurrentVersion
        {
            get { return ReadVersion(Load(ManifestPath)); }
        }

        public bool CheckForUpdate()
        {
            return ReadVersion(LoadUpdate()) > CurrentVersion;
        }

        // 更新場所のマニフェストを、インストール済みのものとする
        public void Update()
        {
            // Only overwrites the local manifest with the one at the update location, whereas
            // ClickOnce would download and install the new version's files.
            LoadUpdate().Save(ManifestPath);
        }

        private XmlDocument LoadUpdate()
        {
            XmlElement provider = (XmlElement)Load(ManifestPath).GetElementsByTagName("deploymentProvider", "*")[0];
            string codebase = provider == null ? "" : provider.GetAttribute("codebase");
            try
            {
                return Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, codebase));
            }
            catch (Exception ex)
            {
                throw new DeploymentException("更新場所 " + codebase + " の配置マニフェストを読めません。", ex);
            }
        }

        private static XmlDocument Load(string path)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(path);
            return doc;
        }

        private static Version ReadVersion(XmlDocument manifest)
        {
            return new Version(((XmlElement)manifest.GetElementsByTagName("assemblyIdentity", "*")[0]).GetAttribute("version"));
        }
    }
}
