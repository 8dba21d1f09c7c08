namespace BrinoZo
{
    /// <summary>
    /// 安装状态的标识
    /// </summary>
    public enum InstallState
    {
        /// <summary>
        /// 安装前的状态
        /// </summary>
        Start,
        /// <summary>
        /// 安装中的状态
        /// </summary>
        Installing,
        /// <summary>
        /// 安装后的状态
        /// </summary>
        Completed,
        /// <summary>
        /// 卸载前的状态
        /// </summary>
        UnStart,
        /// <summary>
        /// 卸载中的状态
        /// </summary>
        Uninstalling,
        /// <summary>
        /// 卸载后的状态
        /// </summary>
        UnCompleted
    }
}
