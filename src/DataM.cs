/*
 * Holds the drill and collection item name tables, which other behaviours read through the static
 * Instance that Awake sets. The drill arrays run in parallel, one entry per drill index from 0 to
 * DrillNum - 1. The item arrays also run in parallel, with 50 entries in ten tiers of five. The
 * host calls Awake on every behaviour before any Start, so Instance is set by the time another
 * behaviour's Start reads it.
 */
using UnityEngine;

/// <summary>
/// Game data: the drill and collection item names in Korean, English and Russian.
/// </summary>
public class DataM : MonoBehaviour {

    /// <summary>
    /// Number of drills; the last one has index DrillNum - 1.
    /// </summary>
    public int DrillNum = 10;

    /// <summary>
    /// Indexed by drill number, so entry 2 is the third drill. The English and Russian arrays below
    /// use the same index, so all three must keep ten entries in the same order. An index of
    /// DrillNum (10) or more is past the end of each.
    /// </summary>
    public string[] DrillName = { "손 드릴", "나무 드릴", "돌 드릴", "구리 드릴", "철 드릴", "강철 드릴", "금 드릴", "다이아몬드 드릴", "레이저 드릴", "별 드릴" };
    public string[] DrillNameEN = { "Hand Drill", "Wood Drill", "Stone Drill", "Copper Drill", "Iron Drill", "Steel Drill", "Gold Drill", "Diamond Drill", "Laser Drill", "Star Drill" };
    public string[] DrillNameRS = { "Ручной бур", "Деревянный бур", "Каменный бур", "Медный бур", "Железный бур", "Стальной бур", "Золотой бур", "Алмазный бур", "Лазерный бур", "Звёздный бур" };

    /// <summary>
    /// Five items per drill tier; the first of a tier is the one its next drill needs.
    /// </summary>
    public string[] ItemName =
    {
        "나무조각", "조약돌", "낡은 동전", "병뚜껑", "단추",
        "돌조각", "토기", "뼈", "화살촉", "조개껍데기",
        "구리 광석", "청동 종", "화석", "낡은 열쇠", "파이프",
        "철 광석", "말굽", "못", "쇠사슬", "투구",
        "강철판", "톱니바퀴", "검", "방패", "용수철",
        "금덩이", "금반지", "목걸이", "황금 잔", "동전 주머니",
        "다이아몬드", "루비 원석", "사파이어", "에메랄드", "진주",
        "레이저 결정", "배터리", "칩", "렌즈", "자석",
        "별 조각", "운석", "월석", "혜성 먼지", "우주 얼음",
        "왕관", "홀", "용의 알", "황금 조각상", "고대 지도"
    };
    /// <summary>
    /// Same order as ItemName: tier k starts at index 5 * k. So tier 2 starts at 10 with Copper
    /// Ore, the item needed for the Copper Drill at drill index 3.
    /// </summary>
    public string[] ItemNameEN =
    {
        "Wood Piece", "Pebble", "Old Coin", "Bottle Cap", "Button",
        "Stone Chip", "Clay Pot", "Bone", "Arrowhead", "Shell",
        "Copper Ore", "Bronze Bell", "Fossil", "Old Key", "Pipe",
        "Iron Ore", "Horseshoe", "Nail", "Chain", "Helmet",
        "Steel Plate", "Gear", "Sword", "Shield", "Spring",
        "Gold Nugget", "Gold Ring", "Necklace", "Goblet", "Coin Pouch",
        "Diamond", "Ruby Stone", "Sapphire", "Emerald", "Pearl",
        "Laser Crystal", "Battery", "Chip", "Lens", "Magnet",
        "Star Fragment", "Meteorite", "Moon Rock", "Comet Dust", "Space Ice",
        "Crown", "Scepter", "Dragon Egg", "Golden Statue", "Ancient Map"
    };
    public string[] ItemNameRS =
    {
        "деревянная часть", "галька", "старая монета", "крышка", "пуговица",
        "каменный осколок", "глиняный горшок", "кость", "наконечник стрелы", "ракушка",
        "медная руда", "бронзовый колокол", "окаменелость", "старый ключ", "труба",
        "железная руда", "подкова", "гвоздь", "цепь", "шлем",
        "стальная пластина", "шестерня", "меч", "щит", "пружина",
        "золотой самородок", "золотое кольцо", "ожерелье", "кубок", "кошелёк",
        "алмаз", "рубин", "сапфир", "изумруд", "жемчуг",
        "лазерный кристалл", "батарея", "чип", "линза", "магнит",
        "осколок звезды", "метеорит", "лунный камень", "кометная пыль", "космический лёд",
        "корона", "скипетр", "яйцо дракона", "золотая статуя", "древняя карта"
    };

    // Singleton
    private static DataM _instance = null;

    /// <summary>
    /// Read before any Awake, this logs and returns null. Otherwise it gives the behaviour whose
    /// Awake ran last, so loading a second scene replaces the first.
    /// </summary>
    public static DataM Instance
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

    private void Awake()
    {
        _instance = this;
    }
}
