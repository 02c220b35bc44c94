/*
 * Registers the SE skins, then checks that the shared static skin manager lists exactly one
 * embedded resource under each skin name.
 */
#:package xunit.v3@4.0.3
#:project ../src
using DevExpress.Skins;
using Xunit;
public class SkinsTest {
	[Fact]
	public void RegisterMapsEachSkinToItsOwnResource() {
		DevExpress.UserSkins.SkinsToSE.Register();
		var skins = SkinManager.Default.Skins;
		Assert.Equal(["coffeese.skin.xml"], skins["CoffeeSE"]);
		Assert.Equal(["stardustse.skin.xml"], skins["StardustSE"]);
		Assert.Equal(["m_twinsse.skin.xml"], skins["M_TwinsSE"]);
	}
}
