/*
 * Checks how LanguageM picks a language from the saved LG code, cycles it on each press, saves it
 * and fills the scene's labels. Each test loads a Scene with a given DrillType and DrillTypeMax,
 * runs frames until coroutines finish, then reads label text and fonts.
 */
using System.IO;
using UnityEngine;
using Xunit;

/// <summary>
/// Loads the example's scene, as the start does. PlayerPrefs.txt lies in the current folder, so
/// each test begins with nothing saved; the tests of this one class never run at the same time.
/// </summary>
public class LanguageMTests
{
    public LanguageMTests()
    {
        // With no file, the LG code falls back to GetInt's default, which this class shows gives
        // Korean.
        File.Delete("PlayerPrefs.txt");
    }

    [Fact]
    public void LaunchWithNothingSavedShowsKoreanGroupByGroup()
    {
        Scene scene = Scene.Load(0, 0);

        // MainMenu is already set after Start, but InAppPopCl keeps its field name until frames
        // run the rest.
        Assert.Equal("메뉴", scene.Language.MainMenu.text);
        Assert.Equal("InAppPopCl", scene.Language.InAppPopCl.text);
        Scene.RunFrames();
        Assert.Equal("취 소", scene.Language.InAppPopCl.text);
        Assert.Same(scene.Language.KoreanFont, scene.Game.FindText.font);
        Assert.Same(scene.Language.KoreanFont, scene.Menu.ItemSelectText.font);
        // GM and MenuM labels get the Korean font, while LanguageM's MainMenu keeps the scene
        // font.
        Assert.Same(scene.SceneFont, scene.Language.MainMenu.font);
    }

    [Fact]
    public void EachPressCyclesLanguageSavesAtOnceAndNextLaunchRestoresIt()
    {
        Scene scene = Scene.Load(2, 2);
        Scene.RunFrames();

        scene.Language.Translation();
        // The press saves before any frame runs. From no saved code, the next code is 0, English;
        // later presses go to 2, Russian, then 1, Korean.
        Assert.Equal("LG=0", File.ReadAllText("PlayerPrefs.txt").Trim());
        Scene.RunFrames();
        Assert.Equal("[ English ]", scene.Language.SettingLanguegeText.text);
        Assert.Equal("Stone Drill", scene.Language.MenuDrillNameReal.text);
        // DrillType 2 gives DrillNameEN[2]. DrillTypeMax 2 gives ItemNameEN[5 * 2 = 10].
        Assert.Equal("Copper Ore", scene.Language.MenuDrillNeedItem.text);
        // English keeps the Korean font; only Russian switches labels to the built-in Arial.ttf.
        Assert.Same(scene.Language.KoreanFont, scene.Game.DrillName.font);

        scene.Language.Translation();
        Assert.Equal("LG=2", File.ReadAllText("PlayerPrefs.txt").Trim());
        Scene.RunFrames();
        Assert.Equal("[ Русский ]", scene.Language.SettingLanguegeText.text);
        Assert.Equal("Каменный бур", scene.Language.MenuDrillNameReal.text);
        Assert.Equal("медная руда", scene.Language.MenuDrillNeedItem.text);
        Assert.Equal("Arial.ttf", scene.Game.DrillName.font.name);
        Assert.Equal("Arial.ttf", scene.Menu.ItemRoyalSelectText.font.name);
        Assert.Equal("Challenge Bug Rewards", scene.Language.Event1Title.text);

        Scene relaunched = Scene.Load(2, 2);
        Scene.RunFrames();
        Assert.Equal("[ Русский ]", relaunched.Language.SettingLanguegeText.text);
        Assert.Equal("Arial.ttf", relaunched.Language.MainAutoDrill.font.name);

        relaunched.Language.Translation();
        Assert.Equal("LG=1", File.ReadAllText("PlayerPrefs.txt").Trim());
        Scene.RunFrames();
        Assert.Equal("[ 한국어 ]", relaunched.Language.SettingLanguegeText.text);
        Assert.Same(relaunched.Language.KoreanFont, relaunched.Language.MainAutoDrill.font);
    }

    [Fact]
    public void DrillMenuShowsDrillInUseAndNextItemThenMaxAtLastDrill()
    {
        Scene scene = Scene.Load(3, 8);
        Scene.RunFrames();
        Assert.Equal(scene.Data.DrillName[3], scene.Language.MenuDrillNameReal.text);
        // The item follows DrillTypeMax, not DrillType: 5 * 8 = 40.
        Assert.Equal(scene.Data.ItemName[40], scene.Language.MenuDrillNeedItem.text);

        scene = Scene.Load(9, 9);
        Scene.RunFrames();
        Assert.Equal("별 드릴", scene.Language.MenuDrillNameReal.text);
        // Drill 9 is the last, so no next item exists.
        Assert.Equal("MAX", scene.Language.MenuDrillNeedItem.text);
    }

    [Fact]
    public void StoredCodeOutsideTheThreeChangesAndSavesNothing()
    {
        PlayerPrefs.SetInt("LG", 7);
        PlayerPrefs.Save();

        Scene scene = Scene.Load(0, 0);
        Scene.RunFrames();
        scene.Language.Translation();
        Scene.RunFrames();

        Assert.Equal("MainMenu", scene.Language.MainMenu.text);
        Assert.Same(scene.SceneFont, scene.Game.DrillName.font);
        // Code 7 is none of the three, so the press leaves labels, fonts and the file unchanged.
        Assert.Equal("LG=7", File.ReadAllText("PlayerPrefs.txt").Trim());
    }

    [Fact]
    public void DrillOutsideTheNameTableStopsTheRestOfThatTranslation()
    {
        Scene scene = Scene.Load(10, 0);
        Scene.RunFrames();

        Assert.Equal("수집품으로 업그레이드", scene.Language.MenuDrillUpgradeItem.text);
        Assert.Equal("MenuDrillNeedItem", scene.Language.MenuDrillNeedItem.text);
        // DrillType 10 reads past the ten drill names. The MonoBehaviour stub logs the exception
        // and ends that coroutine, so labels it would set afterwards keep their field names.
        Assert.Equal("InAppPopCl", scene.Language.InAppPopCl.text);
    }
}
