/*
 * Keeps static, process-wide state: two object queues, a motor UI flag and the interface language,
 * read from and written to the Language key of the executable's appSettings. The setters save the
 * file, but SystemLanguage only changes when GetParam runs again.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO.Ports;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Configuration;

namespace quadeRia
{
	class GlobalData
	{
		/// <summary>
		/// Stays null until GetParam is called.
		/// </summary>
		public static string SystemLanguage;
        //生成Queue对象   
        public static Queue comSendQueue = new Queue();
        public static Queue comRecvQueue2 = new Queue();
        public static bool showMotorBUI = false;
        public static Language GlobalLanguage 
	    { get 
		    {
			    // Each read builds a new Language and replaces the stored one, so callers each get
			    // a separate instance.
			    globalLanguage = new Language();
			    return globalLanguage;
		    }
	    }
	    static private Language globalLanguage;

        //修改配置文件为中文
        public static void setChinese()
        {
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

            // Expects the Language key to exist already, because a missing key gives null and this
            // line would throw.
            config.AppSettings.Settings["Language"].Value = "Chinese";
            config.Save(ConfigurationSaveMode.Full);

            // Refreshing makes ConfigurationManager.AppSettings return the saved value instead of
            // a cached one.
            ConfigurationManager.RefreshSection("appSettings");  // 刷新改动的部分
        }//修改配置文件为中文

        //修改配置文件为英文
        public static void setEnglish()
        {
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

            config.AppSettings.Settings["Language"].Value = "English";
            config.Save(ConfigurationSaveMode.Full);

            ConfigurationManager.RefreshSection("appSettings");  // 刷新改动的部分
        }
        /// <summary>
        /// 读取系统参数
        /// </summary>
        public static void GetParam()
        {
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            SystemLanguage = config.AppSettings.Settings["Language"].Value;
        }

	}
}
