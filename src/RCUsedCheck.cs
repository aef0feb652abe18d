/*
 * Holds one shared static flag, Used, which starts as false.
 */
namespace DigitalTelevisionTurnerControl
{
    /// <summary>
    /// 送信中かどうかのフラグ
    /// </summary>
    public static class RCUsedCheck
    {
        public static bool Used = false;
    }
}
