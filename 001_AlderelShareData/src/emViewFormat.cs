namespace Alderel.Share.Data
{
    /// <summary>
    /// 表示：输入输出项的 View形式
    /// </summary>
    public enum emViewFormat
    {
        /// <summary>
        /// 文本
        /// </summary>
        Text,
        /// <summary>
        /// 16进制
        /// </summary>
        Hex,
        /// <summary>
        /// 10进制
        /// </summary>
        Dec,
        /// <summary>
        /// 文件
        /// </summary>
        File,
        /// <summary>
        /// 串口状态
        /// </summary>
        ComStatus,
        /// <summary>
        /// 等待期步骤
        /// </summary>
        WaitPeriod,
        /// <summary>
        /// 时间等待(tc)步骤
        /// </summary>
        WaitTime
    }
}
