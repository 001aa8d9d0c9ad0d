/*
 * Sets the visible text and font of the game's UI labels for one of three languages, and remembers
 * the choice between sessions. Start reads the stored choice and launches the matching coroutine.
 * Translation moves to the next language in a fixed cycle, launches that coroutine and stores the
 * new choice. Each coroutine first swaps fonts, then writes its labels in blocks, waiting for the
 * end of a frame between blocks, so a full switch is spread over several frames. The code also
 * reads name tables from DataM and state from GM, and sets fonts on labels owned by MenuM and GM,
 * so those three must be reachable through their Instance properties when Start runs.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A scene component that acts as a singleton. Other scripts reach it through Instance, and the
/// Text references below are wired by hand in the Inspector.
/// </summary>
public class LanguageM : MonoBehaviour {

    // Main
    [Header("Main")]
    public Text MainMenu;
    /// <summary>
    /// Each Text field in this class is dereferenced by a coroutine or a font method without a null
    /// check. A field left unassigned in the Inspector raises an exception at that line, which ends
    /// the coroutine and leaves every later label in the old language.
    /// </summary>
    public Text MainGame;
    public Text MainAutoDrill;
    public Text MainAutoOpen;
    public Text MainFreeRuby;
    public Text MainEvent;
    public Text MainNowLocation;
    public Text MainRoyalZone;
    public Text MainDuplicateItem;
    public Text MainBuffToLimit1;
    public Text MainBuffToLimit2;
    public Text MainBuffAutoDrill;
    public Text MainBuffAutoOpen;
    public Text MainBuffKeyRich;
    public Text MainBuffDrillOil;
    public Text MainReplay;
    public Text MainCritical;

    /// <summary>
    /// Labels for the drill menu. Most get fixed strings, but MenuDrillNameReal and
    /// MenuDrillNeedItem are filled from DataM's name tables using GM's current drill state.
    /// </summary>
    [Header("Drill")]
    public Text MenuDrill;
    public Text MenuDrillInfo;
    public Text MenuDrillName;
    public Text MenuDrillDepthLevel;
    public Text MenuDrillAbility;
    public Text MenuDrillDigLevel;
    public Text MenuDrillDigLevelCount;
    public Text MenuDrillDigLevelUp;
    public Text MenuDrillDigLevelUpSub;
    public Text MenuDrillDigLevelMax;
    public Text MenuDrillAutoLevel;
    public Text MenuDrillAutoLevelCount;
    public Text MenuDrillAutoLevelUp;
    public Text MenuDrillAutoLevelUpSub;
    public Text MenuDrillAutoLevelMax;
    public Text MenuDrillUpgrade;
    public Text MenuDrillUpgradeRuby;
    public Text MenuDrillUpgradeItem;
    /// <summary>
    /// Receives the current drill's name, looked up by GM.Instance.DrillType in the name table for
    /// the active language. It only changes when a translation coroutine runs, so it does not
    /// follow later changes to the drill type until the next language switch or restart.
    /// </summary>
    public Text MenuDrillNameReal;
    /// <summary>
    /// Shows either "MAX" or the name of one item, chosen from GM.Instance.DrillTypeMax. The worked
    /// selection is traced in TranslationKR.
    /// </summary>
    public Text MenuDrillNeedItem;

    [Header("Item")]
    public Text MenuItem;
    public Text MenuItemNormalItem;
    public Text MenuItemRareItem;
    public Text MenuItemCritical;
    public Text MenuItemCriticalLevel;

    [Header("Challenge")]
    public Text MenuChallenge;
    public Text MenuChallengeFirstItem;
    public Text MenuChallengeFirstDrillUp;
    public Text MenuChallengeExcavatedBoxCount;
    public Text MenuChallengeOpenedGiftBoxCount;
    public Text MenuChallengeExcavatedRareBoxCound;
    public Text MenuChallengeRefresh;

    [Header("Store")]
    public Text MenuStore;
    /// <summary>
    /// The three advertisement buttons always receive identical text within each language.
    /// </summary>
    public Text MenuStoreAD1;
    public Text MenuStoreAD2;
    public Text MenuStoreAD3;

    /// <summary>
    /// Store button titles. Each one has a matching ...Sub field below that holds its longer
    /// description, and both are set in the same coroutine block.
    /// </summary>
    public Text MenuStoreFreeKey;
    public Text MenuStoreKeyRich1;
    public Text MenuStoreDrillOil1;
    public Text MenuStoreKeyRich2;
    public Text MenuStoreDrillOil2;
    public Text MenuStoreChangeKey400;
    public Text MenuStoreChangeRuby10;
    public Text MenuStoreChangeRoyalKey;
    public Text MenuStoreChangeRuby;
    public Text MenuStoreChangeKey1;
    public Text MenuStoreChangeKey10;
    public Text MenuStoreChangeKey100;

    /// <summary>
    /// Descriptions that pair one-to-one with the titles above. Some Korean and English strings use
    /// embedded newlines to break the text over two lines inside the button.
    /// </summary>
    public Text MenuStoreFreeKeySub;
    public Text MenuStoreKeyRich1Sub;
    public Text MenuStoreDrillOil1Sub;
    public Text MenuStoreKeyRich2Sub;
    public Text MenuStoreDrillOil2Sub;
    public Text MenuStoreChangeKey400Sub;
    public Text MenuStoreChangeRuby10Sub;
    public Text MenuStoreChangeRoyalKeySub;
    public Text MenuStoreChangeRubySub;
    public Text MenuStoreChangeKey1Sub;
    public Text MenuStoreChangeKey10Sub;
    public Text MenuStoreChangeKey100Sub;

    /// <summary>
    /// Settings labels. Every one of them also has its font swapped by FontKorean and FontRussian.
    /// </summary>
    [Header("Setting")]
    public Text MenuSettingSound;
    public Text MenuSettingCommunity;
    public Text MenuSettingBackground;
    public Text MenuSettingBgm;
    public Text MenuSettingCoupon;
    public Text MenuSettingUpdate;
    public Text MenuSettingPlayMethod;
    public Text MenuSettingGameShare;
    public Text MenuSettingDeleteGame;
    public Text MenuSettingEmail;

    /// <summary>
    /// Pop-up titles and buttons shared across screens. Only FreeRubyTitle, FreeRubySub and
    /// EventTitle are in the font-swap lists, so the OK, cancel and close labels keep their scene
    /// font in every language.
    /// </summary>
    [Header("Constant")]
    public Text FreeRubyTitle;
    public Text FreeRubySub;
    public Text FreeRubyClose;
    public Text EventTitle;
    public Text EventClose;
    public Text PopOk;
    public Text PopCancel;
    public Text ItemOk;
    public Text RoyalOk;

    /// <summary>
    /// Tutorial buttons and pages. The Korean and English pages use newlines and escaped quotes to
    /// lay out and quote words, while the Russian pages mostly run on one line.
    /// </summary>
    public Text TutorialOk1;
    public Text TutorialOk2;
    public Text TutorialOk3;
    public Text TutorialOk4;
    public Text Tutorial1;
    public Text Tutorial2;
    public Text Tutorial3;
    public Text Tutorial4;
    public Text Tutorial4_2;

    [Header("Grow")]
    public Text GrowItemOk;
    public Text GrowItemDrillUpgrade;
    public Text GrowItemDrillUpgradeSub;

    public Text GrowNewDrillOk;
    public Text GrowNewDrillDepth;

    public Text GrowRareItemOk;
    public Text GrowRareItemGet;
    public Text GrowRareItemFail;
    public Text GrowRareItemNext;

    /// <summary>
    /// Event titles and descriptions. Only TranslationKR and TranslationEN write these, so after a
    /// switch to Russian they keep the text from the previously applied language.
    /// </summary>
    [Header("Event")]
    public Text Event1Title;
    public Text Event1Info;
    public Text Event2Title;
    public Text Event2Info;
    public Text Event3Title;
    public Text Event3Info;
    public Text Event4Title;
    public Text Event4Info;
    public Text Event5Title;
    public Text Event5Info;
    public Text Event6Title;
    public Text Event6Info;
    public Text Event7Title;
    public Text Event7Info;
    public Text Event8Title;
    public Text Event8Info;
    public Text Event9Title;
    public Text Event9Info;
    public Text Event10Title;
    public Text Event10Info;

    [Header("Cloud")]
    public Text MenuSettingCloud;
    public Text CloudTitle;
    public Text CloudInfo;
    public Text CloudSave;
    public Text CloudLoad;
    /// <summary>
    /// RestartInfo appears in both font lists, but none of the translation coroutines assigns its
    /// text, so its wording comes from the scene.
    /// </summary>
    public Text RestartInfo;
    public Text RestartOk;
    public Text RestartCl;

    /// <summary>
    /// Texts for the in-app purchase items and the confirmation pop-up shown before a purchase.
    /// </summary>
    [Header("InApp")]
    public Text InAppStore100Title;
    public Text InAppStore100Info;
    public Text InAppStore1000Title;
    public Text InAppStore1000Title2;
    public Text InAppStore1000Info;
    public Text InAppPopInfo;
    public Text InAppPopOk;
    public Text InAppPopCl;

    /// <summary>
    /// Displays the active language's own name in brackets. Each coroutine writes it as its first
    /// text, right after the font swap.
    /// </summary>
    public Text SettingLanguegeText;

    /// <summary>
    /// Language code: 1 is Korean, 0 is English and 2 is Russian. It is stored in PlayerPrefs under
    /// the key "LG". Any value set in the Inspector is replaced in Start by the stored value, which
    /// defaults to 1.
    /// </summary>
    public int isKorean;

    /// <summary>
    /// Assigned in the Inspector. FontKorean applies it for both Korean and English, so it must
    /// contain the glyphs for both scripts.
    /// </summary>
    public Font KoreanFont;

    // Singleton
    private static LanguageM _instance = null;

    /// <summary>
    /// Returns the last component whose Awake ran. Before any Awake it logs a message and still
    /// returns null, so callers must not use it before this component has awakened.
    /// </summary>
    public static LanguageM Instance
    {
        get
        {
            if (_instance == null)
            {
                Debug.Log("DataM == null");
            }
            return _instance;
        }
    }

    /// <summary>
    /// Unity calls Awake before Start on the same object. This lets other objects find the instance
    /// during their own Start, even before the translation has run.
    /// </summary>
    private void Awake()
    {
        _instance = this;
    }

    /// <summary>
    /// Runs once, after Awake, and applies the stored language to the scene's labels.
    /// </summary>
    void Start ()
    {
        LanguageInit();
        // Runs after StartCoroutine has returned, which happens at the coroutine's first yield. At
        // that point only the font swap and the first block of labels have been written, and the
        // rest is still pending.
        System.GC.Collect();
    }

    /// <summary>
    /// Called to switch to the next language. Each call moves one step through the cycle Korean →
    /// English → Russian → Korean. For example, with isKorean == 1 (Korean) it runs TranslationEN
    /// and stores 0. A value outside 0–2 matches no branch, so nothing changes.
    /// </summary>
    public void Translation()
    {
        // The chain must stay else-if. Each branch changes isKorean, so with separate if
        // statements a value of 2 would become 1 and then also fire the next test, applying two
        // languages in one call and skipping one step of the cycle.
        if (isKorean == 2)
        {
            StartCoroutine(TranslationKR());
            isKorean = 1;
            // Storing the new code at once means LanguageInit restores this same language on the
            // next launch. Save writes it to disk now, not only when the application quits.
            PlayerPrefs.SetInt("LG", isKorean);
            PlayerPrefs.Save();
        }
        else if (isKorean == 1)
        {
            StartCoroutine(TranslationEN());
            isKorean = 0;
            PlayerPrefs.SetInt("LG", isKorean);
            PlayerPrefs.Save();
        }
        else if (isKorean == 0)
        {
            StartCoroutine(TranslationRS());
            isKorean = 2;
            PlayerPrefs.SetInt("LG", isKorean);
            PlayerPrefs.Save();
        }
        // Runs after the coroutine's first synchronous block. As in Start, the remaining blocks
        // are still to come on later frames.
        System.GC.Collect();
    }

    /// <summary>
    /// Reads the stored code and launches the matching coroutine without changing the code. It is
    /// the counterpart of Translation: this method applies the current choice, while Translation
    /// moves to the next one.
    /// </summary>
    public void LanguageInit()
    {
        // A first launch with no saved key gives 1, so new players start in Korean.
        isKorean = PlayerPrefs.GetInt("LG", 1);

        // The mapping here (1 Korean, 0 English, 2 Russian) must stay consistent with the values
        // Translation stores. A stored value outside 0–2 starts no coroutine, and the labels keep
        // their scene text and fonts.
        if (isKorean == 1)
        {
            StartCoroutine(TranslationKR());
        }
        else if (isKorean == 0)
        {
            StartCoroutine(TranslationEN());
        }
        else if (isKorean == 2)
        {
            StartCoroutine(TranslationRS());
        }

        System.GC.Collect();
    }

    /// <summary>
    /// Writes the Korean texts. Everything up to the first yield runs inside the StartCoroutine
    /// call, and each later block runs at the end of a following frame. Once running, the coroutine
    /// is not stopped, so it continues even if another language is started partway through.
    /// </summary>
    IEnumerator TranslationKR()
    {
        // Fonts are swapped before any text changes, so the new strings are never drawn in a font
        // without their glyphs.
        FontKorean();
        SettingLanguegeText.text = "[ 한국어 ]";

        MainMenu.text = "메뉴";
        MainGame.text = "게임";
        MainAutoDrill.text = "자동 드릴";
        MainAutoOpen.text = "자동 열기";
        MainFreeRuby.text = "공짜 루비";
        MainEvent.text = "이벤트";
        MainNowLocation.text = "현재 위치";
        MainRoyalZone.text = "희귀 상자\n발굴 구역";
        MainDuplicateItem.text = "중복 수집품 ";
        MainBuffToLimit1.text = "한계에 닿을 때 까지";
        MainBuffToLimit2.text = "한계에 닿을 때 까지";
        MainBuffAutoDrill.text = "자동 드릴";
        MainBuffAutoOpen.text = "자동 열기";
        MainBuffKeyRich.text = "열쇠 풍년";
        MainBuffDrillOil.text = "드릴에 기름칠";
        MainReplay.text = "다시 파기";
        MainCritical.text = "크리티컬!!\n+10M";

        // Ends this block and resumes at the end of the frame. The blocks between yields are
        // independent, so labels can be moved between blocks without changing the result, only the
        // frame in which they update.
        yield return new WaitForEndOfFrame();

        //Drill
        MenuDrill.text = "드릴";
        MenuDrillInfo.text = "드릴 정보";
        MenuDrillName.text = "이름";
        MenuDrillDepthLevel.text = "깊이 단계";
        MenuDrillAbility.text = "능력 강화";
        MenuDrillDigLevel.text = "발굴 능력";
        MenuDrillDigLevelCount.text = "단계";
        MenuDrillDigLevelUp.text = "발굴 능력 강화";
        MenuDrillDigLevelUpSub.text = "박스 획득 확률 증가";
        MenuDrillDigLevelMax.text = "(최대 46단계)";
        MenuDrillAutoLevel.text = "자동 드릴";
        MenuDrillAutoLevelCount.text = "단계";
        MenuDrillAutoLevelUp.text = "자동 드릴 강화";
        MenuDrillAutoLevelUpSub.text = "자동 드릴 속도 증가";
        MenuDrillAutoLevelMax.text = "(최대 21단계)";
        MenuDrillUpgrade.text = "드릴 업그레이드";
        MenuDrillUpgradeRuby.text = "루비로 업그레이드";
        MenuDrillUpgradeItem.text = "수집품으로 업그레이드";
        // Indexes the Korean drill-name table by the current drill type. An index outside that
        // table's range throws here, and the remaining blocks are never applied.
        MenuDrillNameReal.text = DataM.Instance.DrillName[GM.Instance.DrillType];
        // Worked example with DrillNum = 10: a DrillTypeMax of 9 or more makes 9 >= 9 true, so the
        // label shows "MAX". A DrillTypeMax of 2 falls through to the item lookup.
        if(GM.Instance.DrillTypeMax >= DataM.Instance.DrillNum - 1)
        {
            MenuDrillNeedItem.text = "MAX";
        }
        else
        {
            // Continuing the example, DrillTypeMax = 2 reads ItemName[2 * 5] = ItemName[10]. The
            // item table therefore needs at least DrillTypeMax * 5 + 1 entries for every value
            // that can reach this branch.
            MenuDrillNeedItem.text = DataM.Instance.ItemName[GM.Instance.DrillTypeMax * 5];
        }

        yield return new WaitForEndOfFrame();

        //Item
        MenuItem.text = "수집품";
        MenuItemNormalItem.text = "일반 수집품";
        MenuItemRareItem.text = "희귀 수집품";
        MenuItemCritical.text = "크리티컬 : ";
        MenuItemCriticalLevel.text = "단계";

        yield return new WaitForEndOfFrame();

        //Challenge
        MenuChallenge.text = "도전과제";
        MenuChallengeFirstItem.text = "첫 수집품 발견!";
        MenuChallengeFirstDrillUp.text = "첫 드릴 업그레이드!";
        MenuChallengeExcavatedBoxCount.text = "상자 발굴 횟수";
        MenuChallengeOpenedGiftBoxCount.text = "선물 상자 오픈 횟수";
        MenuChallengeExcavatedRareBoxCound.text = "희귀 상자 발굴 횟수";
        MenuChallengeRefresh.text = "새로고침";

        yield return new WaitForEndOfFrame();

        //Store
        MenuStore.text = "상점";
        MenuStoreAD1.text = "광고 시청";
        MenuStoreAD2.text = "광고 시청";
        MenuStoreAD3.text = "광고 시청";

        MenuStoreFreeKey.text = "굴러다니는 열쇠";
        MenuStoreKeyRich1.text = "열쇠 풍년";
        MenuStoreDrillOil1.text = "드릴에 기름칠 [25%]";
        MenuStoreKeyRich2.text = "열쇠 풍년";
        MenuStoreDrillOil2.text = "드릴에 기름칠 [20%]";
        MenuStoreChangeKey400.text = "열쇠로 바꾸기 [400]";
        MenuStoreChangeRuby10.text = "루비로 바꾸기 [10]";
        MenuStoreChangeRoyalKey.text = "희귀 열쇠로 바꾸기";
        MenuStoreChangeRuby.text = "루비로 바꾸기";
        MenuStoreChangeKey1.text = "열쇠로 바꾸기 [1]";
        MenuStoreChangeKey10.text = "열쇠로 바꾸기 [10]";
        MenuStoreChangeKey100.text = "열쇠로 바꾸기 [100]";

        // Two of these descriptions end in a newline. That adds an empty second line, presumably
        // to give them the same height as the two-line descriptions.
        MenuStoreFreeKeySub.text = "무료 열쇠 30개를 얻는다.\n";
        MenuStoreKeyRich1Sub.text = "60초 동안 열쇠 상자만 나온다.\n";
        MenuStoreDrillOil1Sub.text = "60초 동안 발굴 능력을\n25%로 상승시킨다.";
        MenuStoreKeyRich2Sub.text = "60초 동안 열쇠 상자만 나온다.\n";
        MenuStoreDrillOil2Sub.text = "60초 동안 발굴 능력을\n20%로 상승시킨다.";
        MenuStoreChangeKey400Sub.text = "루비 50개를\n열쇠 400개로 바꾼다.";
        MenuStoreChangeRuby10Sub.text = "열쇠 200개를\n루비 10개로 바꾼다.";
        MenuStoreChangeRoyalKeySub.text = "열쇠 100개를\n희귀 열쇠 1개로 바꾼다.";
        MenuStoreChangeRubySub.text = "희귀 열쇠 3개를\n루비 1개로 바꾼다.";
        MenuStoreChangeKey1Sub.text = "중복 수집품 10개를\n열쇠 1개로 바꾼다.";
        MenuStoreChangeKey10Sub.text = "중복 수집품 40개를\n열쇠 10개로 바꾼다.";
        MenuStoreChangeKey100Sub.text = "중복 수집품 300개를\n열쇠 100개로 바꾼다.";

        yield return new WaitForEndOfFrame();

        //Setting
        MenuSettingSound.text = "소리";
        MenuSettingCommunity.text = "카페";
        MenuSettingBackground.text = "배경";
        MenuSettingBgm.text = "배경 음악";
        MenuSettingCoupon.text = "쿠폰 입력";
        MenuSettingUpdate.text = "업데이트 내역";
        MenuSettingPlayMethod.text = "플레이 방법";
        MenuSettingGameShare.text = "게임 공유하기";
        MenuSettingDeleteGame.text = "게임을 삭제하면 데이터도 함께 사라집니다..!";
        MenuSettingEmail.text = "개발자 이메일\ndeveloper@mail.example";

        yield return new WaitForEndOfFrame();

        //Constant
        FreeRubyTitle.text = "공짜 루비";
        FreeRubySub.text = "700초에 한번씩 루비를 드립니다~!";
        FreeRubyClose.text = "닫기";
        EventTitle.text = "이벤트";
        EventClose.text = "닫기";
        PopOk.text = "확 인";
        PopCancel.text = "취 소";
        ItemOk.text = "확 인";
        RoyalOk.text = "확 인";

        TutorialOk1.text = "확 인";
        TutorialOk2.text = "확 인";
        TutorialOk3.text = "확 인";
        TutorialOk4.text = "확 인";
        // The escaped double quotes put literal quote marks around the highlighted word in the
        // displayed text.
        Tutorial1.text = "화면을 터치하여\n상자를 발굴하고\n\" 나무조각 \" 을 얻으세요.";
        Tutorial2.text = "메뉴를 클릭하여\n다음 드릴로\n\" 업그레이드 \" 하세요.";
        Tutorial3.text = "노란 열쇠 하나를 사용하여\n상자를 열 수 있습니다.\n\n파란 열쇠는 높은 단계의\n드릴이 발굴하는 희귀상자를\n열 수 있습니다.";
        Tutorial4.text = "중복 수집품은 모아서\n상점에서 열쇠로 교환할 수\n있습니다.";
        Tutorial4_2.text = "그럼, 이제 땅을 파볼까요?!";

        yield return new WaitForEndOfFrame();

        //Grow
        GrowItemOk.text = "확 인";
        GrowItemDrillUpgrade.text = "드릴 업그레이드\n수집품 발견!";
        GrowItemDrillUpgradeSub.text = "드릴을 업그레이드하세요.";

        GrowNewDrillOk.text = "확 인";
        GrowNewDrillDepth.text = "깊이 한계";

        GrowRareItemOk.text = "확 인";
        GrowRareItemGet.text = "희귀 수집품 획득!";
        GrowRareItemFail.text = "획득 실패";
        GrowRareItemNext.text = "다음 획득 확률";

        yield return new WaitForEndOfFrame();

        //Event
        Event1Title.text = "도전과제 버그 보상";
        Event1Info.text = "여러가지 버그를 제보해주셔서 감사합니다. 버그로 인한 피해에 대한 보상의 의미로 드립니다.";

        Event2Title.text = "데이터 초기화 보상";
        Event2Info.text = "1.2.10버전에서 데이터가 초기화되는 현상이 있었습니다. 죄송합니다.";

        Event3Title.text = "다운 수 10만 이벤트";
        Event3Info.text = "감사합니다! 유저님들 덕분에 10만 엠블럼을 달았습니다! 앞으로도 잘 부탁드립니다";

        Event4Title.text = "다운 수 30만 이벤트";
        Event4Info.text = "ㅠ^ㅠ 30만 다운로드 감사합니다! 그동안 버그를 알려주신 분들 모두 감사합니다. 항상 노력하겠습니다.";

        Event5Title.text = "컨텐츠 추가 이벤트";
        Event5Info.text = "미니게임과 지하던전을 추가하였습니다. 드릴을 다 모아도 할만한 컨텐츠를 만들고자 했습니다!";

        Event6Title.text = "다운 수 50만 이벤트";
        Event6Info.text = "세상에...! 50만 다운로드라니! 드릴키우기를 플레이해주신 모든 분들께 감사합니다.";

        Event7Title.text = "추석 이벤트";
        Event7Info.text = "드릴 키우기를 플레이 해주셔서 감사합니다! 가족들과 함께 즐거운 추석 보내세요~!";

        Event8Title.text = "설날 이벤트";
        Event8Info.text = "드릴 키우기를 해주시는 유저님들 감사합니다! 새해 복 많이 받으시고 항상 행복하세요~!";

        Event9Title.text = "가정의 달 이벤트";
        Event9Info.text = "가정의 달인 5월을 맞이하여 루비 100개를 이벤트를 준비했어요! 루비 받아가세요~! >.<";

        Event10Title.text = "1주년 이벤트!!";
        Event10Info.text = "드릴 키우기가 출시된지 1년이 지났습니다! 플레이해주신 유저님들 모두 감사합니다! 앞으로도 잘 부탁드려요 +ㅅ+";

        // This is the last yield, so the cloud, restart and purchase texts below are all written
        // together in the final frame of the switch.
        yield return new WaitForEndOfFrame();

        MenuSettingCloud.text = "구글 클라우드";
        CloudTitle.text = "구글 클라우드";
        CloudInfo.text = "# 구글 클라우드 저장은 기기를 변경시에만 사용해주세요.\n\n# 인터넷 연결이 불안정할 경우 데이터가 제대로 저장되지 않을 수 있습니다.\n# 반복된 저장으로 롤백된 데이터는 복구해드릴 수 없습니다. 기기 변경시에만 사용해주세요...! ㅠ3ㅠ";
        CloudSave.text = "올리기";
        CloudLoad.text = "내려받기";
        // RestartInfo is skipped here; only the restart buttons receive text.
        RestartOk.text = "확 인";
        RestartCl.text = "취 소";

        InAppStore100Title.text = "루비 구매 [200]";
        InAppStore100Info.text = "루비를 200개 구매합니다.";
        InAppStore1000Title.text = "루비 구매 [1000(+300)]";
        InAppStore1000Title2.text = "# 배너광고 삭제 #";
        InAppStore1000Info.text = "루비를 1000(+300)개 구매합니다.\n배너광고와 전면광고를 삭제합니다.";

        // One long string with embedded newlines forms the whole notice shown before a purchase.
        // Its line breaks are the only layout it gets.
        InAppPopInfo.text = "## 구매전에 읽어주세요. ##\n\n- 이 게임은 인앱 상품 없이 충분히 플레이할 수 있는 게임입니다!ㅠ.ㅠ\n- 이 게임은 서버가 없는 오프라인 게임으로, 게임 데이터가 개발사에 저장되지 않습니다.\n- 기기를 변경할 경우, 구글 클라우드를 통해서 데이터를 보호하시길 바랍니다.\n- 개발사에서 게임 재화에 관련된 데이터를 따로 저장하지 않기 때문에 환불은 구글을 통해서만 가능합니다.\n\n*위 사항을 확인하고 구매하시려면 확인을 눌러주세요.";
        InAppPopOk.text = "확 인";
        InAppPopCl.text = "취 소";
    }

    /// <summary>
    /// Writes the English texts, using the same block order and yield points as TranslationKR, so
    /// both languages update the same labels in the same frames.
    /// </summary>
    IEnumerator TranslationEN()
    {
        // English uses KoreanFont as well, so a switch from Russian back to English restores the
        // Inspector font on every swapped label.
        FontKorean();
        SettingLanguegeText.text = "[ English ]";

        MainMenu.text = "MENU";
        MainGame.text = "GAME";
        MainAutoDrill.text = "AUTO DRILL";
        MainAutoOpen.text = "AUTO OPEN";
        MainFreeRuby.text = "FREE RUBY";
        MainEvent.text = "EVENT";
        MainNowLocation.text = "NOW";
        MainRoyalZone.text = "RARE BOX\nZONE";
        MainDuplicateItem.text = "EMPTY BOX ";
        MainBuffToLimit1.text = "Until reach the limit";
        MainBuffToLimit2.text = "Until reach the limit";
        MainBuffAutoDrill.text = "Auto Drill";
        MainBuffAutoOpen.text = "Auto Open";
        MainBuffKeyRich.text = "Only key";
        MainBuffDrillOil.text = "Fast drill";
        MainReplay.text = "REPLAY";
        MainCritical.text = "CRITICAL!!\n+10M";

        yield return new WaitForEndOfFrame();

        //Drill
        MenuDrill.text = "Drill";
        MenuDrillInfo.text = "DRILL";
        MenuDrillName.text = "Name";
        MenuDrillDepthLevel.text = "Depth Limit";
        MenuDrillAbility.text = "LEVEL";
        MenuDrillDigLevel.text = "Dig Lv";
        MenuDrillDigLevelCount.text = "LV";
        MenuDrillDigLevelUp.text = "Dig Ability Up";
        MenuDrillDigLevelUpSub.text = "box excavation up";
        MenuDrillDigLevelMax.text = "(MAX 46Lv)";
        MenuDrillAutoLevel.text = "Auto Lv";
        MenuDrillAutoLevelCount.text = "LV";
        MenuDrillAutoLevelUp.text = "Auto Drill Up";
        MenuDrillAutoLevelUpSub.text = "Auto drill speed up";
        MenuDrillAutoLevelMax.text = "(MAX 21Lv)";
        MenuDrillUpgrade.text = "DRILL UPGRADE";
        MenuDrillUpgradeRuby.text = "Upgrade with Ruby";
        MenuDrillUpgradeItem.text = "Upgrade with Item";
        // Same lookup as the Korean version, but reads the English name table, which must have the
        // same length and order as the Korean one.
        MenuDrillNameReal.text = DataM.Instance.DrillNameEN[GM.Instance.DrillType];
        if (GM.Instance.DrillTypeMax >= DataM.Instance.DrillNum - 1)
        {
            MenuDrillNeedItem.text = "MAX";
        }
        else
        {
            // Same index rule as the Korean branch, DrillTypeMax * 5, applied to the English
            // item-name table.
            MenuDrillNeedItem.text = DataM.Instance.ItemNameEN[GM.Instance.DrillTypeMax * 5];
        }

        yield return new WaitForEndOfFrame();

        //Item
        MenuItem.text = "Item";
        MenuItemNormalItem.text = "Normal Item";
        MenuItemRareItem.text = "Rare Item";
        MenuItemCritical.text = "Critical : ";
        MenuItemCriticalLevel.text = "Lv";

        yield return new WaitForEndOfFrame();

        //Challenge
        MenuChallenge.text = "Challenge";
        MenuChallengeFirstItem.text = "First collection found!";
        MenuChallengeFirstDrillUp.text = "Upgrade first drill!";
        MenuChallengeExcavatedBoxCount.text = "Excavated box count";
        MenuChallengeOpenedGiftBoxCount.text = "Opened gift box count";
        MenuChallengeExcavatedRareBoxCound.text = "Excavated rare box count";
        MenuChallengeRefresh.text = "REFRESH";

        yield return new WaitForEndOfFrame();

        //Store
        MenuStore.text = "Shop";
        MenuStoreAD1.text = "View ads";
        MenuStoreAD2.text = "View ads";
        MenuStoreAD3.text = "View ads";

        MenuStoreFreeKey.text = "Free Key";
        MenuStoreKeyRich1.text = "Only Key";
        MenuStoreDrillOil1.text = "Fast Drill [25%]";
        MenuStoreKeyRich2.text = "Only Key";
        MenuStoreDrillOil2.text = "Fast Drill [20%]";
        MenuStoreChangeKey400.text = "Exchange to Key [400]";
        MenuStoreChangeRuby10.text = "Exchange to Ruby [10]";
        MenuStoreChangeRoyalKey.text = "Exchange to Rare Key";
        MenuStoreChangeRuby.text = "Exchange to Ruby";
        MenuStoreChangeKey1.text = "Exchange to Key [1]";
        MenuStoreChangeKey10.text = "Exchange to Key [10]";
        MenuStoreChangeKey100.text = "Exchange to Key [100]";

        MenuStoreFreeKeySub.text = "Get 30 free keys.\n";
        MenuStoreKeyRich1Sub.text = "Only the key box comes out\nfor 60 seconds.";
        MenuStoreDrillOil1Sub.text = "Increase drill speed to 25%\nfor 60 seconds.";
        MenuStoreKeyRich2Sub.text = "Only the key box comes out\nfor 60 seconds.";
        MenuStoreDrillOil2Sub.text = "Increase drill speed to 20%\nfor 60 seconds.";
        MenuStoreChangeKey400Sub.text = "Exchanging 50 rubies\nto 400 keys.";
        MenuStoreChangeRuby10Sub.text = "Exchanging 200 keys\nto 10 rubies.";
        MenuStoreChangeRoyalKeySub.text = "Exchanging 100 keys\nto 1 rare keys.";
        MenuStoreChangeRubySub.text = "Exchanging 1 ruby\nto 3 rare keys.";
        MenuStoreChangeKey1Sub.text = "Exchanging 10 empth box\nto 1 key.";
        MenuStoreChangeKey10Sub.text = "Exchanging 40 empth boxes\nto 10 keys.";
        MenuStoreChangeKey100Sub.text = "Exchanging 300 empth boxes\nto 100 keys.";

        yield return new WaitForEndOfFrame();

        //Setting
        MenuSettingSound.text = "Sound";
        MenuSettingCommunity.text = "Community";
        MenuSettingBackground.text = "Skin";
        MenuSettingBgm.text = "Music";
        MenuSettingCoupon.text = "Coupon";
        MenuSettingUpdate.text = "Update History";
        MenuSettingPlayMethod.text = "Play Method";
        MenuSettingGameShare.text = "Share Game";
        MenuSettingDeleteGame.text = "Deleting a game will also delete the data..!";
        MenuSettingEmail.text = "Developer mail\ndeveloper@mail.example";

        yield return new WaitForEndOfFrame();

        //Constant
        FreeRubyTitle.text = "Free Ruby";
        FreeRubySub.text = "Give one ruby \u200B\u200Bper 700 seconds~!";
        // Close buttons get a single "X" in English and Russian, where Korean uses a word.
        FreeRubyClose.text = "X";
        EventTitle.text = "EVENT";
        EventClose.text = "X";
        PopOk.text = "OK";
        PopCancel.text = "CANCEL";
        ItemOk.text = "OK";
        RoyalOk.text = "OK";

        TutorialOk1.text = "OK";
        TutorialOk2.text = "OK";
        TutorialOk3.text = "OK";
        TutorialOk4.text = "OK";
        Tutorial1.text = "Touch the screen\nto excavate the box\nand get a \" Wood Piece \".";
        Tutorial2.text = "Click on the menu\nand \" Upgrade \"\nwith the next drill.";
        Tutorial3.text = "You can open the box\nusing one yellow key.\n\nThe blue key can open\na rare box drilling\nhigh-level drill.";
        Tutorial4.text = "Empty boxes can be\ncollected and exchanged\nfor keys in shop.";
        Tutorial4_2.text = "So, let's dig the ground now!";

        yield return new WaitForEndOfFrame();

        //Grow
        GrowItemOk.text = "OK";
        GrowItemDrillUpgrade.text = "YOU FOUND AN ITEM\nTO UPGRADE THE DRILL!";
        GrowItemDrillUpgradeSub.text = "Upgrade your drill~~!";

        GrowNewDrillOk.text = "OK";
        GrowNewDrillDepth.text = "DEPTH LIMIT";

        GrowRareItemOk.text = "OK";
        GrowRareItemGet.text = "RARE ITEM!!";
        GrowRareItemFail.text = "FAIL";
        GrowRareItemNext.text = "Next probability";

        yield return new WaitForEndOfFrame();

        //Event
        Event1Title.text = "Challenge Bug Rewards";
        Event1Info.text = "Thanks for reporting various bugs. It means compensation for damages caused by bugs.";

        Event2Title.text = "Data initialization compensation";
        Event2Info.text = "There was a phenomenon that data was initialized in version 1.2.10. Sorry.";

        Event3Title.text = "10 million events down";
        Event3Info.text = "Thank you! Thanks to the users, it has become 100,000! ^-^!";

        Event4Title.text = "30 million events down";
        Event4Info.text = "Thank you all for reporting bugs. I will always try hard.";

        Event5Title.text = "Content addition event";
        Event5Info.text = "Added mini-games and underground dungeons. i am always ready for new content.";

        Event6Title.text = "50 million events down";
        Event6Info.text = "Oh my gosh...! Download 50 million! Thank you to everyone who played drill.";

        Event7Title.text = "Chuseok Events";
        Event7Info.text = "Thank you for playing Drill! Have a nice Thanksgiving with your family ~!";

        Event8Title.text = "New Year Event";
        Event8Info.text = "Thank you for giving us the drill! Happy New Year and always happy!";

        Event9Title.text = "Family Month Event";
        Event9Info.text = "I will give you 100 rubies for May, the month of your home! >.<";

        Event10Title.text = "1st anniversary event!!";
        Event10Info.text = "It's been over a year since the launch of Drill! Thank you all for playing! Thank you very much +3+";

        yield return new WaitForEndOfFrame();

        MenuSettingCloud.text = "Google Cloud";
        CloudTitle.text = "Google Cloud";
        CloudInfo.text = "# Please use Google Cloud Storage only when you change your device.\n\n# If your internet connection is unstable, your data may not be saved properly.\n# You can not recover data that has been rolled back to a repeated save. Please use it only when changing the device...! T3T";
        CloudSave.text = "SAVE";
        CloudLoad.text = "LOAD";
        // The restart and purchase confirmation buttons use "O K" with a space, while the other OK
        // buttons in this coroutine use "OK".
        RestartOk.text = "O K";
        RestartCl.text = "cancel";

        InAppStore100Title.text = "Ruby Purchase [200]";
        InAppStore100Info.text = "Purchase of 200 rubies.";
        InAppStore1000Title.text = "Ruby Purchase [1000(+300)]";
        InAppStore1000Title2.text = "# Delete banner ads #";
        InAppStore1000Info.text = "Purchase of 1000(+300) rubies.\nDelete banner ads and interstitial ads.";

        InAppPopInfo.text = "## Please read before purchasing. ##\n\n- This game is enough to play without in-app items!\n- This is an offline game with no server, and the game data is not saved by the developer.\n- If you change your device, please protect your data through Google Cloud.\n- Refunds are only available through Google because the developer does not store data related to game goods separately.\n\n* Please confirm the above items and click OK to purchase.";
        InAppPopOk.text = "O K";
        InAppPopCl.text = "cancel";
    }

    /// <summary>
    /// Writes the Russian texts. It has one block fewer than the other two coroutines because it
    /// has no event block, so a Russian switch takes one frame less and leaves Event1…Event10
    /// unchanged.
    /// </summary>
    IEnumerator TranslationRS()
    {
        // Russian switches every label in the font lists to the built-in Arial font, not to
        // KoreanFont.
        FontRussian();
        SettingLanguegeText.text = "[ Русский ]";

        MainMenu.text = "MENU";
        MainGame.text = "GAME";
        MainAutoDrill.text = "авто бура";
        MainAutoOpen.text = "авто коробка";
        MainFreeRuby.text = "Бесплатный рубин";
        MainEvent.text = "событие";
        MainNowLocation.text = "NOW";
        MainRoyalZone.text = "RARE BOX\nZONE";
        MainDuplicateItem.text = "пустая коробка";
        MainBuffToLimit1.text = "Пока не будет достигнут предел";
        MainBuffToLimit2.text = "Пока не будет достигнут предел";
        MainBuffAutoDrill.text = "авто бура";
        MainBuffAutoOpen.text = "авто коробка";
        MainBuffKeyRich.text = "только ключ";
        MainBuffDrillOil.text = "быстро сверло";
        MainReplay.text = "переигровка";
        MainCritical.text = "КРИТИЧЕСКИЕ!!\n+10M";

        yield return new WaitForEndOfFrame();

        //Drill
        MenuDrill.text = "Drill";
        MenuDrillInfo.text = "DRILL";
        MenuDrillName.text = "Name";
        MenuDrillDepthLevel.text = "Depth Limit";
        MenuDrillAbility.text = "LEVEL";
        MenuDrillDigLevel.text = "Dig Lv";
        MenuDrillDigLevelCount.text = "LV";
        MenuDrillDigLevelUp.text = "Dig Ability Up";
        MenuDrillDigLevelUpSub.text = "Увеличьте вероятность коробки";
        MenuDrillDigLevelMax.text = "(MAX 46Lv)";
        MenuDrillAutoLevel.text = "Auto Lv";
        MenuDrillAutoLevelCount.text = "LV";
        MenuDrillAutoLevelUp.text = "Auto Drill Up";
        MenuDrillAutoLevelUpSub.text = "Авто увеличение скорости сверления";
        MenuDrillAutoLevelMax.text = "(MAX 21Lv)";
        MenuDrillUpgrade.text = "DRILL UPGRADE";
        MenuDrillUpgradeRuby.text = "Обновление с помощью рубина";
        MenuDrillUpgradeItem.text = "Обновление с помощью элемента";
        // Reads the Russian drill-name table with the same DrillType index as the other languages.
        MenuDrillNameReal.text = DataM.Instance.DrillNameRS[GM.Instance.DrillType];
        if (GM.Instance.DrillTypeMax >= DataM.Instance.DrillNum - 1)
        {
            MenuDrillNeedItem.text = "MAX";
        }
        else
        {
            // Same DrillTypeMax * 5 item index as the other coroutines, applied to the Russian
            // item-name table.
            MenuDrillNeedItem.text = DataM.Instance.ItemNameRS[GM.Instance.DrillTypeMax * 5];
        }

        yield return new WaitForEndOfFrame();

        //Item
        MenuItem.text = "Item";
        MenuItemNormalItem.text = "Normal Item";
        MenuItemRareItem.text = "Rare Item";
        MenuItemCritical.text = "Critical : ";
        MenuItemCriticalLevel.text = "Lv";

        yield return new WaitForEndOfFrame();

        //Challenge
        MenuChallenge.text = "Challenge";
        MenuChallengeFirstItem.text = "Найдена первая коллекция!";
        MenuChallengeFirstDrillUp.text = "Перенесите первую бура";
        MenuChallengeExcavatedBoxCount.text = "Количество выкопанных ящиков ";
        MenuChallengeOpenedGiftBoxCount.text = "Открытое количество подарочных коробок";
        MenuChallengeExcavatedRareBoxCound.text = "Коичество выкопаных редких ящиков";
        MenuChallengeRefresh.text = "REFRESH";

        yield return new WaitForEndOfFrame();

        //Store
        MenuStore.text = "Shop";
        MenuStoreAD1.text = "View ads";
        MenuStoreAD2.text = "View ads";
        MenuStoreAD3.text = "View ads";

        MenuStoreFreeKey.text = "Бесплатный ключ";
        MenuStoreKeyRich1.text = "Только ключ";
        MenuStoreDrillOil1.text = "быстро бура[25%]";
        MenuStoreKeyRich2.text = "Только ключ";
        MenuStoreDrillOil2.text = "быстро бура[20%]";
        MenuStoreChangeKey400.text = "Обмен на ключ[400]";
        MenuStoreChangeRuby10.text = "Обмен на рубин[10]";
        MenuStoreChangeRoyalKey.text = "Обмен на редкий ключ";
        MenuStoreChangeRuby.text = "Обмен на рубин";
        MenuStoreChangeKey1.text = "Обмен на ключ[1]";
        MenuStoreChangeKey10.text = "Обмен на ключ[10]";
        MenuStoreChangeKey100.text = "Обмен на ключ[100]";

        MenuStoreFreeKeySub.text = "Получите 30 бесплатных ключей";
        MenuStoreKeyRich1Sub.text = "В течение 60 секунд выходит только коробка с ключом.";
        MenuStoreDrillOil1Sub.text = "Увеличьте скорость сверления до 25% в течение 60 секунд.";
        MenuStoreKeyRich2Sub.text = "В течение 60 секунд выходит только коробка с ключом.";
        MenuStoreDrillOil2Sub.text = "Увеличьте скорость сверления до 20% в течение 60 секунд.";
        MenuStoreChangeKey400Sub.text = "Обмен 50 рубинов до 400 ключей.";
        MenuStoreChangeRuby10Sub.text = "Обмен 200 клавиш до 10 рубинов.";
        MenuStoreChangeRoyalKeySub.text = "Обмен 100 клавиш до 1 редкие ключи.";
        MenuStoreChangeRubySub.text = "Обмен 1 рубином до 3 редких ключей.";
        MenuStoreChangeKey1Sub.text = "Обмен 10 пустая коробка до 1 ключ.";
        MenuStoreChangeKey10Sub.text = "Обмен 40 пустая коробка до 10 ключ.";
        MenuStoreChangeKey100Sub.text = "Обмен 300 пустая коробка до 100 ключ.";

        yield return new WaitForEndOfFrame();

        //Setting
        MenuSettingSound.text = "звук";
        MenuSettingCommunity.text = "сообщество";
        MenuSettingBackground.text = "фон";
        MenuSettingBgm.text = "Музыка";
        MenuSettingCoupon.text = "Купон";
        MenuSettingUpdate.text = "история обновления";
        MenuSettingPlayMethod.text = "метод игры";
        MenuSettingGameShare.text = "Поделиться игрой";
        MenuSettingDeleteGame.text = "Удаление игры также удалит данные ..!";
        MenuSettingEmail.text = "Почта разработчика developer@mail.example";

        yield return new WaitForEndOfFrame();

        //Constant
        FreeRubyTitle.text = "Бесплатный рубин";
        FreeRubySub.text = "Дайте один рубин за 700 секунд ~!";
        FreeRubyClose.text = "X";
        EventTitle.text = "событие";
        EventClose.text = "X";
        PopOk.text = "OK";
        PopCancel.text = "CANCEL";
        ItemOk.text = "OK";
        RoyalOk.text = "OK";

        TutorialOk1.text = "OK";
        TutorialOk2.text = "OK";
        TutorialOk3.text = "OK";
        TutorialOk4.text = "OK";
        Tutorial1.text = "Коснитесь экрана, чтобы выкопать коробку и получить [деревянную часть].";
        Tutorial2.text = "Нажмите на меню и [Обновление] следующего сверла.";
        Tutorial3.text = "Вы можете открыть коробку с помощью одной желтой клавиши. \n\nСиняя клавиша может открыть редкую коробку";
        Tutorial4.text = "Пустые коробки можно собирать и обменивать на ключи в магазине.";
        Tutorial4_2.text = "Итак, давайте\nтеперь копаем землю!";

        yield return new WaitForEndOfFrame();

        //Grow
        GrowItemOk.text = "OK";
        GrowItemDrillUpgrade.text = "YOU FOUND AN ITEM\nTO UPGRADE THE DRILL!";
        GrowItemDrillUpgradeSub.text = "Обновите сверло ~~!";

        GrowNewDrillOk.text = "OK";
        GrowNewDrillDepth.text = "DEPTH LIMIT";

        GrowRareItemOk.text = "OK";
        GrowRareItemGet.text = "RARE ITEM!!";
        GrowRareItemFail.text = "FAIL";
        GrowRareItemNext.text = "Следующая вероятность";

        // After this last yield, the cloud, restart and purchase labels are all written together
        // in the final frame.
        yield return new WaitForEndOfFrame();

        MenuSettingCloud.text = "Google Cloud";
        CloudTitle.text = "Google Cloud";
        CloudInfo.text = "# Используйте Google Cloud Storage только при смене устройства.\n# Если ваше интернет-соединение нестабильно, ваши данные могут быть неправильно сохранены.\n# Вы не можете восстановить данные, которые были возвращены в повторное сохранение. Используйте его только при смене устройства ...!";
        CloudSave.text = "SAVE";
        CloudLoad.text = "LOAD";
        RestartOk.text = "O K";
        RestartCl.text = "cancel";

        InAppStore100Title.text = "Купить Ruby[200]";
        InAppStore100Info.text = "покупка 200 рубинов";
        InAppStore1000Title.text = "Купить Ruby [1000(+300)]";
        InAppStore1000Title2.text = "# Удалить баннерную рекламу #";
        InAppStore1000Info.text = "покупка 1000(+300) рубинов\nУдаление баннерной рекламы и межстраничных объявлений.";

        InAppPopInfo.text = "## Пожалуйста, прочитайте перед покупкой. ##\n\n- This game is enough to play without in-app items!\n- Это автономная игра без сервера, а игровые данные не сохраняются разработчиком.\n- Если вы измените свое устройство, защитите свои данные через Google Cloud.\n- возврат средств возможен только через Google, поскольку разработчик не хранит данные, относящиеся к игровым товарам отдельно.\n\n* Пожалуйста, подтвердите вышеуказанные пункты и нажмите OK, чтобы купить.";
        InAppPopOk.text = "O K";
        InAppPopCl.text = "cancel";
    }

    /// <summary>
    /// Assigns KoreanFont to a fixed list of labels. Labels not in the list, such as the OK, cancel
    /// and close buttons, keep whatever font they were given in the scene.
    /// </summary>
    private void FontKorean()
    {
        // These labels belong to the MenuM and GM singletons. If either Instance is null or its
        // Text is unassigned, this line throws before any text is changed.
        MenuM.Instance.ItemRoyalSelectText.font = KoreanFont;
        MenuM.Instance.ItemSelectText.font = KoreanFont;
        GM.Instance.DrillName.font = KoreanFont;
        GM.Instance.warningText.font = KoreanFont;
        GM.Instance.ExitText.font = KoreanFont;
        GM.Instance.NewDrillText.font = KoreanFont;
        GM.Instance.FindText.font = KoreanFont;
        // From here on the list covers this class's own fields. It must match FontRussian entry
        // for entry, otherwise a label would keep the previous language's font after a switch.
        SettingLanguegeText.font = KoreanFont;
        MainAutoDrill.font = KoreanFont;
        MainAutoOpen.font = KoreanFont;
        MainFreeRuby.font = KoreanFont;
        MainEvent.font = KoreanFont;
        MainDuplicateItem.font = KoreanFont;
        MainBuffToLimit1.font = KoreanFont;
        MainBuffToLimit2.font = KoreanFont;
        MainBuffAutoDrill.font = KoreanFont;
        MainBuffAutoOpen.font = KoreanFont;
        MainBuffKeyRich.font = KoreanFont;
        MainBuffDrillOil.font = KoreanFont;
        MainReplay.font = KoreanFont;
        MainCritical.font = KoreanFont;
        MenuDrillDigLevelUpSub.font = KoreanFont;
        MenuDrillAutoLevelUpSub.font = KoreanFont;
        MenuDrillUpgradeRuby.font = KoreanFont;
        MenuDrillUpgradeItem.font = KoreanFont;
        MenuDrillNameReal.font = KoreanFont;
        MenuDrillNeedItem.font = KoreanFont;
        MenuChallengeFirstItem.font = KoreanFont;
        MenuChallengeFirstDrillUp.font = KoreanFont;
        MenuChallengeExcavatedBoxCount.font = KoreanFont;
        MenuChallengeOpenedGiftBoxCount.font = KoreanFont;
        MenuChallengeExcavatedRareBoxCound.font = KoreanFont;
        MenuStoreFreeKey.font = KoreanFont;
        MenuStoreKeyRich1.font = KoreanFont;
        MenuStoreDrillOil1.font = KoreanFont;
        MenuStoreKeyRich2.font = KoreanFont;
        MenuStoreDrillOil2.font = KoreanFont;
        MenuStoreChangeKey400.font = KoreanFont;
        MenuStoreChangeRuby10.font = KoreanFont;
        MenuStoreChangeRoyalKey.font = KoreanFont;
        MenuStoreChangeRuby.font = KoreanFont;
        MenuStoreChangeKey1.font = KoreanFont;
        MenuStoreChangeKey10.font = KoreanFont;
        MenuStoreChangeKey100.font = KoreanFont;
        MenuStoreFreeKeySub.font = KoreanFont;
        MenuStoreKeyRich1Sub.font = KoreanFont;
        MenuStoreDrillOil1Sub.font = KoreanFont;
        MenuStoreKeyRich2Sub.font = KoreanFont;
        MenuStoreDrillOil2Sub.font = KoreanFont;
        MenuStoreChangeKey400Sub.font = KoreanFont;
        MenuStoreChangeRuby10Sub.font = KoreanFont;
        MenuStoreChangeRoyalKeySub.font = KoreanFont;
        MenuStoreChangeRubySub.font = KoreanFont;
        MenuStoreChangeKey1Sub.font = KoreanFont;
        MenuStoreChangeKey10Sub.font = KoreanFont;
        MenuStoreChangeKey100Sub.font = KoreanFont;
        MenuSettingSound.font = KoreanFont;
        MenuSettingCommunity.font = KoreanFont;
        MenuSettingBackground.font = KoreanFont;
        MenuSettingBgm.font = KoreanFont;
        MenuSettingCoupon.font = KoreanFont;
        MenuSettingUpdate.font = KoreanFont;
        MenuSettingPlayMethod.font = KoreanFont;
        MenuSettingGameShare.font = KoreanFont;
        MenuSettingDeleteGame.font = KoreanFont;
        MenuSettingEmail.font = KoreanFont;
        FreeRubyTitle.font = KoreanFont;
        FreeRubySub.font = KoreanFont;
        EventTitle.font = KoreanFont;
        Tutorial1.font = KoreanFont;
        Tutorial2.font = KoreanFont;
        Tutorial3.font = KoreanFont;
        Tutorial4.font = KoreanFont;
        Tutorial4_2.font = KoreanFont;
        GrowItemDrillUpgradeSub.font = KoreanFont;
        GrowRareItemNext.font = KoreanFont;
        CloudTitle.font = KoreanFont;
        CloudInfo.font = KoreanFont;
        // RestartInfo gets a font here even though no coroutine assigns its text.
        RestartInfo.font = KoreanFont;
        InAppStore100Title.font = KoreanFont;
        InAppStore100Info.font = KoreanFont;
        InAppStore1000Title.font = KoreanFont;
        InAppStore1000Title2.font = KoreanFont;
        InAppStore1000Info.font = KoreanFont;
        InAppPopInfo.font = KoreanFont;
    }

    /// <summary>
    /// Assigns the built-in Arial font to the same labels, in the same order, as FontKorean. A
    /// label added to one list needs to be added to the other as well.
    /// </summary>
    private void FontRussian()
    {
        // Loads Unity's built-in Arial font through Resources.GetBuiltinResource on each call. The
        // result is only held in a local variable for the assignments that follow.
        Font RussianFont = Resources.GetBuiltinResource<Font>("Arial.ttf");
        // As in FontKorean, the MenuM and GM labels come first, so a missing singleton stops the
        // switch before any text changes.
        MenuM.Instance.ItemRoyalSelectText.font = RussianFont;
        MenuM.Instance.ItemSelectText.font = RussianFont;
        GM.Instance.DrillName.font = RussianFont;
        GM.Instance.warningText.font = RussianFont;
        GM.Instance.ExitText.font = RussianFont;
        GM.Instance.NewDrillText.font = RussianFont;
        GM.Instance.FindText.font = RussianFont;
        SettingLanguegeText.font = RussianFont;
        MainAutoDrill.font = RussianFont;
        MainAutoOpen.font = RussianFont;
        MainFreeRuby.font = RussianFont;
        MainEvent.font = RussianFont;
        MainDuplicateItem.font = RussianFont;
        MainBuffToLimit1.font = RussianFont;
        MainBuffToLimit2.font = RussianFont;
        MainBuffAutoDrill.font = RussianFont;
        MainBuffAutoOpen.font = RussianFont;
        MainBuffKeyRich.font = RussianFont;
        MainBuffDrillOil.font = RussianFont;
        MainReplay.font = RussianFont;
        MainCritical.font = RussianFont;
        MenuDrillDigLevelUpSub.font = RussianFont;
        MenuDrillAutoLevelUpSub.font = RussianFont;
        MenuDrillUpgradeRuby.font = RussianFont;
        MenuDrillUpgradeItem.font = RussianFont;
        MenuDrillNameReal.font = RussianFont;
        MenuDrillNeedItem.font = RussianFont;
        MenuChallengeFirstItem.font = RussianFont;
        MenuChallengeFirstDrillUp.font = RussianFont;
        MenuChallengeExcavatedBoxCount.font = RussianFont;
        MenuChallengeOpenedGiftBoxCount.font = RussianFont;
        MenuChallengeExcavatedRareBoxCound.font = RussianFont;
        MenuStoreFreeKey.font = RussianFont;
        MenuStoreKeyRich1.font = RussianFont;
        MenuStoreDrillOil1.font = RussianFont;
        MenuStoreKeyRich2.font = RussianFont;
        MenuStoreDrillOil2.font = RussianFont;
        MenuStoreChangeKey400.font = RussianFont;
        MenuStoreChangeRuby10.font = RussianFont;
        MenuStoreChangeRoyalKey.font = RussianFont;
        MenuStoreChangeRuby.font = RussianFont;
        MenuStoreChangeKey1.font = RussianFont;
        MenuStoreChangeKey10.font = RussianFont;
        MenuStoreChangeKey100.font = RussianFont;
        MenuStoreFreeKeySub.font = RussianFont;
        MenuStoreKeyRich1Sub.font = RussianFont;
        MenuStoreDrillOil1Sub.font = RussianFont;
        MenuStoreKeyRich2Sub.font = RussianFont;
        MenuStoreDrillOil2Sub.font = RussianFont;
        MenuStoreChangeKey400Sub.font = RussianFont;
        MenuStoreChangeRuby10Sub.font = RussianFont;
        MenuStoreChangeRoyalKeySub.font = RussianFont;
        MenuStoreChangeRubySub.font = RussianFont;
        MenuStoreChangeKey1Sub.font = RussianFont;
        MenuStoreChangeKey10Sub.font = RussianFont;
        MenuStoreChangeKey100Sub.font = RussianFont;
        MenuSettingSound.font = RussianFont;
        MenuSettingCommunity.font = RussianFont;
        MenuSettingBackground.font = RussianFont;
        MenuSettingBgm.font = RussianFont;
        MenuSettingCoupon.font = RussianFont;
        MenuSettingUpdate.font = RussianFont;
        MenuSettingPlayMethod.font = RussianFont;
        MenuSettingGameShare.font = RussianFont;
        MenuSettingDeleteGame.font = RussianFont;
        MenuSettingEmail.font = RussianFont;
        FreeRubyTitle.font = RussianFont;
        FreeRubySub.font = RussianFont;
        EventTitle.font = RussianFont;
        Tutorial1.font = RussianFont;
        Tutorial2.font = RussianFont;
        Tutorial3.font = RussianFont;
        Tutorial4.font = RussianFont;
        Tutorial4_2.font = RussianFont;
        GrowItemDrillUpgradeSub.font = RussianFont;
        GrowRareItemNext.font = RussianFont;
        CloudTitle.font = RussianFont;
        CloudInfo.font = RussianFont;
        RestartInfo.font = RussianFont;
        InAppStore100Title.font = RussianFont;
        InAppStore100Info.font = RussianFont;
        InAppStore1000Title.font = RussianFont;
        InAppStore1000Title2.font = RussianFont;
        InAppStore1000Info.font = RussianFont;
        InAppPopInfo.font = RussianFont;
    }
}
