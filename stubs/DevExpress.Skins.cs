// Stand-in for DevExpress's skin library, which no registry serves.
using System.Reflection;
namespace DevExpress.Skins.XtraForm { }
namespace DevExpress.Skins.RibbonForm { }
namespace DevExpress.Skins {
	public record SkinEmbeddedXmlCreator(string Name, string Prefix, Assembly Assembly);
	public class SkinManager {
		public static SkinManager Default = new();
		public Dictionary<string, string[]> Skins = new();
		public void RegisterSkin(SkinEmbeddedXmlCreator creator) {
			// Unlike DevExpress, which builds the skin from its embedded XML, this stub only
			// records the names of the assembly's resources that begin with the prefix;
			// registering the same name again overwrites the earlier entry.
			Skins[creator.Name] = creator.Assembly.GetManifestResourceNames().Where(r => r.StartsWith(creator.Prefix)).ToArray();
		}
	}
}
