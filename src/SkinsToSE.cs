/*
 * Registers three skins with the default skin manager, each built from XML embedded in this
 * assembly.
 */
using System.Reflection;
namespace DevExpress.UserSkins {
	using DevExpress.Skins;
	using DevExpress.Skins.XtraForm;
	using DevExpress.Skins.RibbonForm;
	public class SkinsToSE {
		public static void Register() {
			// A new instance is created only to reach this class's assembly, which the creator
			// reads the skin from.
			SkinManager.Default.RegisterSkin(new SkinEmbeddedXmlCreator("CoffeeSE", "coffeese.", new SkinsToSE().GetType().Assembly));
			SkinManager.Default.RegisterSkin(new SkinEmbeddedXmlCreator("StardustSE", "stardustse.", new SkinsToSE().GetType().Assembly));
			SkinManager.Default.RegisterSkin(new SkinEmbeddedXmlCreator("M_TwinsSE", "m_twinsse.", new SkinsToSE().GetType().Assembly));
		}
	}
}
