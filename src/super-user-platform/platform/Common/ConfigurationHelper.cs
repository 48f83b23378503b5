/*
 * Reads appSettings from the host configuration file through one static method.
 */
using System.Configuration;

namespace BelriFen.FrameWork.Common
{
    public class ConfigurationHelper
    {
        /// <summary>
        /// 读取宿主程序配置文件(App.config / Web.config)中appSettings的值,键不存在时返回null
        /// </summary>
        public static string GetAppSetting(string key)
        {
            // A missing key gives null with no default, so callers must check it.
            return ConfigurationManager.AppSettings[key];
        }
    }
}
