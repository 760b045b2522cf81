// Stand-in for the accessors that hide this code's own strings and resources, and for the
// obfuscator's runtime hooks. Nothing is decoded: every accessor returns its key as text (the
// number, or the resource property's own name). StringTable.Get does it; the others hand on to it.
// The hooks do nothing.

public static class StringTable
{
    public static string Get(int id) { return Get((object)id); }

    internal static string Get(object key) { return key.ToString(); }
}

public static class StringDecoder
{
    public static string Decode(int id) { return StringTable.Get(id); }
}

namespace nf6Qw5wYFnJBF2hvbq
{
    public static class nUVgVV2NZT3ZDL7jH6
    {
        public static string LVsfJN5KMh(int id) { return StringTable.Get(id); }
    }
}

namespace EncodedStrings
{
    public static class Table
    {
        public static string Get(int id) { return StringTable.Get(id); }
    }

    public static class Decoder
    {
        public static string Decode(int id) { return StringTable.Get(id); }
    }
}

namespace ResourceStrings
{
    public static class Decoder
    {
        public static string GetString(int id) { return StringTable.Get(id); }
    }
}

namespace GDaYJUWdPyBTPSF5Wf
{
    public static class vmflBnvptwUWq6kl3I
    {
        public static void QPZSONdztjEpU() { }
    }
}

namespace RuntimeSupport
{
    public static class Initializer
    {
        public static void Initialize() { GDaYJUWdPyBTPSF5Wf.vmflBnvptwUWq6kl3I.QPZSONdztjEpU(); }
    }
}

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.Properties
{
    internal static class Resources
    {
        internal static string 億一抑咱丌痊槛奢谩拯硼文饲 { get { return StringTable.Get(nameof(億一抑咱丌痊槛奢谩拯硼文饲)); } }
        internal static string 億一抑咱善堡廊先柑戮亮伍谷 { get { return StringTable.Get(nameof(億一抑咱善堡廊先柑戮亮伍谷)); } }
        internal static string 億一抑咱胜克孜腥昕圩侯灸斩 { get { return StringTable.Get(nameof(億一抑咱胜克孜腥昕圩侯灸斩)); } }
        internal static string 億一抑咱苫檬腹觉屯未堡酿仰 { get { return StringTable.Get(nameof(億一抑咱苫檬腹觉屯未堡酿仰)); } }
        internal static string 億一翼棺兆崔宾 { get { return StringTable.Get(nameof(億一翼棺兆崔宾)); } }
        internal static string 億一衣圆侨各猾旋刑部钞逆叽平 { get { return StringTable.Get(nameof(億一衣圆侨各猾旋刑部钞逆叽平)); } }
        internal static string 億一衣圆嫁昌拜晌傲查增 { get { return StringTable.Get(nameof(億一衣圆嫁昌拜晌傲查增)); } }
        internal static string 億一衣圆嫁气蘸亚钱似机厦激久午久 { get { return StringTable.Get(nameof(億一衣圆嫁气蘸亚钱似机厦激久午久)); } }
        internal static string 億一衣圆忆湍内莽墩楞阐张绑分疥 { get { return StringTable.Get(nameof(億一衣圆忆湍内莽墩楞阐张绑分疥)); } }
        internal static string 億一衣圆拽撼略括竣将憎洪卑医 { get { return StringTable.Get(nameof(億一衣圆拽撼略括竣将憎洪卑医)); } }
        internal static string 億一衣圆柒婿涛五轩篷扔靶内 { get { return StringTable.Get(nameof(億一衣圆柒婿涛五轩篷扔靶内)); } }
        internal static string 億一衣圆治睁姻售昭蜂索鉴惨什推叭 { get { return StringTable.Get(nameof(億一衣圆治睁姻售昭蜂索鉴惨什推叭)); } }
        internal static string 億一衣圆肿塑徽网气芙脓剖减粕 { get { return StringTable.Get(nameof(億一衣圆肿塑徽网气芙脓剖减粕)); } }
        internal static string 億一衣圆胧饲墒核阂射逢柿喉膜 { get { return StringTable.Get(nameof(億一衣圆胧饲墒核阂射逢柿喉膜)); } }
        internal static string 億一衣圆集苦胰钱沛慈正镇玫拱 { get { return StringTable.Get(nameof(億一衣圆集苦胰钱沛慈正镇玫拱)); } }
        internal static string 憶一屹圆憎绑代楷玻悼寇惨帛 { get { return StringTable.Get(nameof(憶一屹圆憎绑代楷玻悼寇惨帛)); } }
        internal static string 憶一抑咱围乐岛渤轿硫射 { get { return StringTable.Get(nameof(憶一抑咱围乐岛渤轿硫射)); } }
        internal static string 憶一抑咱巡实蛆枢击侄危儿 { get { return StringTable.Get(nameof(憶一抑咱巡实蛆枢击侄危儿)); } }
        internal static string 憶一抑咱晌各集滦鸿正笔 { get { return StringTable.Get(nameof(憶一抑咱晌各集滦鸿正笔)); } }
    }
}
