// CSkin 皮肤库的替身（stand-in）：CCWin.SkinClass 中用到的枚举。
namespace CCWin.SkinClass
{
    public enum ControlState
    {
        Normal
    }

    public enum RoundStyle
    {
        All
    }
}
