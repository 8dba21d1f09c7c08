using ICSharpCode.SharpZipLib.Zip;
using Microsoft.Win32;
using System.Windows;

namespace BrinoZo.Core
{
    /// <summary>
    /// 自动下载文件的委托声明
    /// </summary>
    /// <param name="fileName">文件名称</param>
    /// <param name="current">当前进度</param>
    /// <param name="total">总大小</param>
    public delegate void ProgressInfoHandler(string fileName, long current, long total);
}
