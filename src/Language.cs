/*
 * Loads the user-interface text for one language from an XML file and exposes each string as a
 * public field. The constructor calls GlobalData.GetParam and then reads GlobalData.SystemLanguage
 * to choose Languages\<language>.xml under the application base directory. XmlLoad copies every
 * child of that file's root element into DicLanguage, keyed by node name. BindLanguageText then
 * copies one dictionary entry into each field. The two steps share DicLanguage and must run in
 * that order, because binding only reads the dictionary and never touches the file. Any load,
 * parse or lookup failure leaves the constructor, so an instance is returned only when the file
 * supplied every key that BindLanguageText reads.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using quadeRia;

namespace quadeRia
{
    /// <summary>
    /// Every text field below starts as an empty string and gets its text only through
    /// BindLanguageText. The fields are public and writable, so any code holding the instance can
    /// replace a string after binding. The class has no access modifier, so it is internal to its
    /// assembly. A new field needs its own assignment in BindLanguageText, and after that its key
    /// must appear in every language file that is loaded, or construction throws.
    /// </summary>
    class Language
    {
        //Main Tab Control
        //Area2
        public string public_two_Signal_Type = "";
        /// <summary>
        /// The public_two and public_one fields form parallel sets, and each is read from a
        /// dictionary key spelled exactly like the field. Renaming a field without renaming its XML
        /// element in every language file therefore breaks the lookup.
        /// </summary>
        public string public_two_Work_Type = "";
        public string public_two_Work_Type2 = "";
        //Setup Tab Control
        #region setupArea

        public string setup_Area_btn_writeParam = "";

        public string setup_Area_btn_Connect = "";
        public string setup_Area_btn_Disconnect = "";

        public string setup_Area_btn_SaveToFile = "";
        public string setup_Area_btn_LoadFromFile = "";
        /// <summary>
        /// Both the field and its XML key are spelled writeEERPOM. The lookup is an exact ordinal
        /// match, so an element spelled any other way in a language file causes a
        /// KeyNotFoundException during binding.
        /// </summary>
        public string setup_Area_btn_writeEERPOM = "";

        /// <summary>
        /// This field is declared among the setup buttons but named like the public_Area fields. It
        /// is bound right after writeEERPOM, so where a field is declared has no effect on when it
        /// is bound.
        /// </summary>
        public string public_Area_version = "";

        /// <summary>
        /// The six public_one_label fields are bound in the same order they are declared. Binding
        /// order matters only in one way: it decides which key is reported first when several are
        /// missing from a file.
        /// </summary>
        public string public_one_label_djd = "";
        public string public_one_label_wd = "";
        public string public_one_label_sd = "";
        public string public_one_label_djdl = "";
        public string public_one_label_wz = "";
        public string public_one_label_mxdy = "";

        public string public_one_btn_Enable = "";
        public string public_one_btn_Disable = "";
        public string public_one_btn_position = "";

        /// <summary>
        /// There are seventeen public_two error-status strings here against fifteen public_one
        /// strings below, because only the two set has Box1 and Box2.
        /// </summary>
        public string public_two_errorStatus_GY = "";
        public string public_two_errorStatus_YJGLBH = "";
        public string public_two_errorStatus_EEPROM_ERROR = "";
        public string public_two_errorStatus_QY = "";
        public string public_two_errorStatus_ZD = "";
        public string public_two_errorStatus_RJGLBH = "";
        public string public_two_errorStatus_KZMSGZ = "";
        public string public_two_errorStatus_GZMSGZ = "";
        public string public_two_errorStatus_YL = "";
        public string public_two_errorStatus_WDBJ = "";
        public string public_two_errorStatus_HEGZ = "";
        public string public_two_errorStatus_YL2 = "";
        public string public_two_errorStatus_232DK = "";
        public string public_two_errorStatus_CANDK = "";
        public string public_two_errorStatus_DZ2M = "";
        public string public_two_errorStatus_Box1 = "";
        public string public_two_errorStatus_Box2 = "";
        /// <summary>
        /// This set mirrors the public_two error strings, without Box1 and Box2. Each field has its
        /// own key, so the one and two sets can show different text for the same suffix.
        /// </summary>
        public string public_one_errorStatus_GY = "";
        public string public_one_errorStatus_YJGLBH = "";
        public string public_one_errorStatus_EEPROM_ERROR = "";
        public string public_one_errorStatus_QY = "";
        public string public_one_errorStatus_ZD = "";
        public string public_one_errorStatus_RJGLBH = "";
        public string public_one_errorStatus_KZMSGZ = "";
        public string public_one_errorStatus_GZMSGZ = "";
        public string public_one_errorStatus_YL = "";
        public string public_one_errorStatus_WDBJ = "";
        public string public_one_errorStatus_HEGZ = "";
        public string public_one_errorStatus_YL2 = "";
        public string public_one_errorStatus_232DK = "";
        public string public_one_errorStatus_CANDK = "";
        public string public_one_errorStatus_DZ2M = "";
        /// <summary>
        /// These fields start with public_on, not public_one, and BindLanguageText reads them from
        /// keys with the same public_on prefix. The element names in the language files must use
        /// that exact prefix.
        /// </summary>
        public string public_on_work_type2_xd_position = "";
        public string public_on_work_type2_jd_position = "";
        public string public_on_work_type2_zj = "";
        public string public_on_work_type2_speed = "";

        /// <summary>
        /// This work_type group shares its four suffixes with the work_type2 group above. The two
        /// groups are bound as two separate blocks of four, each from its own keys.
        /// </summary>
        public string public_on_work_type_xd_position = "";
        public string public_on_work_type_jd_position = "";
        public string public_on_work_type_zj = "";
        public string public_on_work_type_speed = "";

        //one

        public string public_one_Signal_Type = "";
        public string public_one_Work_Type = "";
        public string public_one_ErrorStatus = "";
        public string public_one_Position_Control = "";
        public string public_one_zhuanju_Control = "";
        public string public_one_zhuanju_Control_Send = "";

        //Area 1 & 2
        public string public_Area_Start = "";
        /// <summary>
        /// Start, Stop and StartStopOp are three independent keys. A language file must define all
        /// three, even where two of them carry the same text.
        /// </summary>
        public string public_Area_Stop = "";

        public string public_Area_StartStopOp = "";

        public string public_area_chooseCom = "";

        //Area1
        public string public_Area_Item1Name = "";
        /// <summary>
        /// Seven item names numbered 1 to 7 are each bound from a key of identical spelling. There
        /// is no item 0 and no array, so each is reached only by its field name.
        /// </summary>
        public string public_Area_Item2Name = "";
        public string public_Area_Item3Name = "";
        public string public_Area_Item4Name = "";
        public string public_Area_Item5Name = "";
        public string public_Area_Item6Name = "";
        public string public_Area_Item7Name = "";

        /// <summary>
        /// This field is declared with the Area1 items but bound in the Area 1 &amp; 2 block, right
        /// after the choose-COM text.
        /// </summary>
        public string public_Area_language = "";

        //Area3
        public string public_Area_type_signal = "";
        public string public_Area_type_double = "";
        public string public_Area_type_servo = "";
        //tabControl
        public string setup_Area_label1Title = "";
        /// <summary>
        /// The six tab titles are numbered 1 to 6 and there is no label0Title. The table entries
        /// below start at 0, so a title number and an entry number do not refer to the same row.
        /// </summary>
        public string setup_Area_label2Title = "";
        public string setup_Area_label3Title = "";
        public string setup_Area_label4Title = "";
        public string setup_Area_label5Title = "";
        public string setup_Area_label6Title = "";
        //table内容
        public string setup_Area_label0Name = "";
        /// <summary>
        /// Entries come in Name and SetupArea pairs. Numbers 0 through 32 run consecutively, 14 and
        /// 17 each have a second pair with suffix 2, and 41 and 63 follow. That gives 37 pairs, or
        /// 74 strings, and each one is a required key in the language file.
        /// </summary>
        public string setup_Area_label0SetupArea = "";
        public string setup_Area_label1Name = "";
        public string setup_Area_label1SetupArea = "";
        public string setup_Area_label2Name = "";
        public string setup_Area_label2SetupArea = "";
        public string setup_Area_label3Name = "";
        public string setup_Area_label3SetupArea = "";
        public string setup_Area_label4Name = "";
        public string setup_Area_label4SetupArea = "";
        public string setup_Area_label5Name = "";
        public string setup_Area_label5SetupArea = "";
        public string setup_Area_label6Name = "";
        public string setup_Area_label6SetupArea = "";
        public string setup_Area_label7Name = "";
        public string setup_Area_label7SetupArea = "";
        public string setup_Area_label8Name = "";
        public string setup_Area_label8SetupArea = "";
        public string setup_Area_label9Name = "";
        public string setup_Area_label9SetupArea = "";
        public string setup_Area_label10Name = "";
        public string setup_Area_label10SetupArea = "";
        public string setup_Area_label11Name = "";
        public string setup_Area_label11SetupArea = "";
        public string setup_Area_label12Name = "";
        public string setup_Area_label12SetupArea = "";
        public string setup_Area_label13Name = "";
        public string setup_Area_label13SetupArea = "";
        public string setup_Area_label14Name = "";
        public string setup_Area_label14SetupArea = "";
        /// <summary>
        /// Only 14 and 17 have a Name2 and SetupArea2 pair. Each second pair is bound directly
        /// after its first pair.
        /// </summary>
        public string setup_Area_label14Name2 = "";
        public string setup_Area_label14SetupArea2 = "";
        public string setup_Area_label15Name = "";
        public string setup_Area_label15SetupArea = "";
        public string setup_Area_label16Name = "";
        public string setup_Area_label16SetupArea = "";
        public string setup_Area_label17Name = "";
        public string setup_Area_label17SetupArea = "";
        public string setup_Area_label17Name2 = "";
        public string setup_Area_label17SetupArea2 = "";
        public string setup_Area_label18Name = "";
        public string setup_Area_label18SetupArea = "";
        public string setup_Area_label19Name = "";
        public string setup_Area_label19SetupArea = "";
        public string setup_Area_label20Name = "";
        public string setup_Area_label20SetupArea = "";
        public string setup_Area_label21Name = "";
        public string setup_Area_label21SetupArea = "";
        public string setup_Area_label22Name = "";
        public string setup_Area_label22SetupArea = "";
        public string setup_Area_label23Name = "";
        public string setup_Area_label23SetupArea = "";
        public string setup_Area_label24Name = "";
        public string setup_Area_label24SetupArea = "";
        public string setup_Area_label25Name = "";
        public string setup_Area_label25SetupArea = "";
        public string setup_Area_label26Name = "";
        public string setup_Area_label26SetupArea = "";
        public string setup_Area_label27Name = "";
        public string setup_Area_label27SetupArea = "";
        public string setup_Area_label28Name = "";
        public string setup_Area_label28SetupArea = "";
        public string setup_Area_label29Name = "";
        public string setup_Area_label29SetupArea = "";
        public string setup_Area_label30Name = "";
        public string setup_Area_label30SetupArea = "";
        public string setup_Area_label31Name = "";
        public string setup_Area_label31SetupArea = "";
        public string setup_Area_label32Name = "";
        public string setup_Area_label32SetupArea = "";
        /// <summary>
        /// Beyond 32, only 41 and 63 exist as fields.
        /// </summary>
        public string setup_Area_label41Name = "";
        public string setup_Area_label41SetupArea = "";
        public string setup_Area_label63Name = "";
        public string setup_Area_label63SetupArea = "";

        //单机
        //信号机类型
        public string DJJY_signal_typeName = "";
        //工作方式
        public string DJJY_work_typeName = "";
        public string DJJY_work_type_speedName = "";
        public string DJJY_work_type_zjName = "";
        public string DJJY_work_type_wzName = "";
        //返回方式
        public string DJJY_return_typeName = "";
        /// <summary>
        /// Two return-type titles come first, followed by ten option names. All twelve are bound in
        /// declaration order from keys that match the field names.
        /// </summary>
        public string DJJY_return_typeName2 = "";
        public string DJJY_return_type_bmqName = "";
        public string DJJY_return_type_heName = "";
        public string DJJY_return_type_cbmqName = "";
        public string DJJY_return_type_jdzbmqName = "";
        public string DJJY_return_type_xbbmqName = "";
        public string DJJY_return_type_djbmqName = "";
        public string DJJY_return_type_hebhName = "";
        public string DJJY_return_type_hebmqbhName = "";
        public string DJJY_return_type_csName = "";
        public string DJJY_return_type_jdzName = "";
        //故障状态
        public string DJJY_error_statusName = "";
        /// <summary>
        /// DJJY_error_statusName is the heading. The fifteen names after it share their suffixes
        /// with the public_one error fields but are read from separate DJJY keys, so each language
        /// file carries both sets.
        /// </summary>
        public string DJJY_error_status_gyName = "";
        public string DJJY_error_status_yjglbhName = "";
        public string DJJY_error_status_eepromName = "";
        public string DJJY_error_status_qyName = "";
        public string DJJY_error_status_zdName = "";
        public string DJJY_error_status_rjglbhName = "";
        public string DJJY_error_status_kzmsgzName = "";
        public string DJJY_error_status_gzmsgzName = "";
        public string DJJY_error_status_ylName = "";
        public string DJJY_error_status_wdbjName = "";
        public string DJJY_error_status_hegzName = "";
        public string DJJY_error_status_yl2Name = "";
        public string DJJY_error_status_232dkName = "";
        public string DJJY_error_status_candkName = "";
        public string DJJY_error_status_dz2mName = "";
        //转辙机控制
        public string DJJY_wz_kzName = "";
        public string DJJY_wz_kz_wzName = "";
        //拒动检测
        public string DJJY_sn_enableName = "";
        public string DJJY_sn_disableName = "";
        //转动
        public string DJJY_zt_zt1Name = "";
        /// <summary>
        /// This set has seven entries numbered 1 to 7, while the two_zt set below runs to 10. Both
        /// sets are bound entry by entry from identically named elements.
        /// </summary>
        public string DJJY_zt_zt2Name = "";
        public string DJJY_zt_zt3Name = "";
        public string DJJY_zt_zt4Name = "";
        public string DJJY_zt_zt5Name = "";
        public string DJJY_zt_zt6Name = "";
        public string DJJY_zt_zt7Name = "";
        //状态反显
        public string NO_185_170 = "";
        public string IS_170_CHILD_3 = "";
        public string two_zt_zt1Name = "";
        public string two_zt_zt2Name = "";
        public string two_zt_zt3Name = "";
        public string two_zt_zt4Name = "";
        public string two_zt_zt5Name = "";
        public string two_zt_zt6Name = "";
        public string two_zt_zt7Name = "";
        public string two_zt_zt8Name = "";
        public string two_zt_zt9Name = "";
        public string two_zt_zt10Name = "";
        //error
        public string ERROR_STATUS_0 = "";
        /// <summary>
        /// The sixteen strings numbered 0 to 15 are separate fields rather than an array, so
        /// nothing here selects one by a number. Each needs its own element in the language file.
        /// </summary>
        public string ERROR_STATUS_1 = "";
        public string ERROR_STATUS_2 = "";
        public string ERROR_STATUS_3 = "";
        public string ERROR_STATUS_4 = "";
        public string ERROR_STATUS_5 = "";
        public string ERROR_STATUS_6 = "";
        public string ERROR_STATUS_7 = "";
        public string ERROR_STATUS_8 = "";
        public string ERROR_STATUS_9 = "";
        public string ERROR_STATUS_10 = "";
        public string ERROR_STATUS_11 = "";
        public string ERROR_STATUS_12 = "";
        public string ERROR_STATUS_13 = "";
        public string ERROR_STATUS_14 = "";
        public string ERROR_STATUS_15 = "";
        //反馈反显
        public string FEEDBACK_1 = "";
        /// <summary>
        /// The FEEDBACK numbering starts at 1 and ends at 7.
        /// </summary>
        public string FEEDBACK_2 = "";
        public string FEEDBACK_3 = "";
        public string FEEDBACK_4 = "";
        public string FEEDBACK_5 = "";
        public string FEEDBACK_6 = "";
        public string FEEDBACK_7 = "";
        public string two_stopName = "";
        public string firewareName = "";
        #endregion




        /// <summary>
        /// Holds element name to inner text for the current language. It is filled once per
        /// instance by XmlLoad and only read afterwards.
        /// </summary>
        protected Dictionary<string, string> DicLanguage = new Dictionary<string, string>();

        /// <summary>
        /// Construction does the file read and XML parse synchronously. DicLanguage is an instance
        /// field, so each new Language rereads and reparses the file, and nothing is shared between
        /// instances.
        /// </summary>
        public Language()
        {
            // GetParam is called before GlobalData.SystemLanguage is read for the XmlLoad call.
            // Keep this order, since the language name is taken from GlobalData at the moment
            // XmlLoad's argument is evaluated.
            GlobalData.GetParam();
            // If the file is missing or malformed, XmlLoad throws that error. A file lacking a key
            // surfaces in BindLanguageText as a KeyNotFoundException on the first absent key.
            XmlLoad(GlobalData.SystemLanguage);
            // Binding has to follow XmlLoad. On an empty dictionary the first lookup,
            // setup_Area_btn_writeParam, would already throw. BindLanguageText is public and can
            // be called again later, but it only rereads DicLanguage and never reloads the file.
            BindLanguageText();  // 将语言解析结果，绑定在相应变量保存
        }

        // 将相应语言的解析结果保存到字典变量中
        protected void XmlLoad(string language)
        {
            // A failure in loading or parsing is passed on to the caller by the catch below.
            try
            {
                // Entries are written into DicLanguage without clearing it first. A second call
                // with another language therefore overwrites the keys both files share and keeps
                // the keys that appear only in the earlier file.
                XmlDocument doc = new XmlDocument();
                // With no resolver, the document does not fetch external resources such as a
                // referenced DTD or external entities while it loads.
                doc.XmlResolver = null;
                // Nothing is inserted between BaseDirectory and Languages, so the path depends on
                // BaseDirectory ending in a separator. For example, base C:\App\ and language
                // English give C:\App\Languages\English.xml. A null language concatenates as empty
                // text, which gives Languages\.xml.
                string path = AppDomain.CurrentDomain.BaseDirectory + "Languages\\" + language + ".xml";
                // Load throws for a file that cannot be found or for malformed XML, for example a
                // FileNotFoundException or an XmlException. Either exception reaches the catch
                // below before going to the constructor.
                doc.Load(path);
                // 得到根节点  
                XmlElement rootElement = doc.DocumentElement;
                // Only the root's direct children become keys, and the root's own name is never
                // stored. A nested element is not a key of its own; its text is merged into its
                // parent's InnerText. For example, <public_Area_Start>Start</public_Area_Start>
                // directly under the root yields the key public_Area_Start with the value Start.
                XmlNodeList childList = rootElement.ChildNodes;
                // Comments and whitespace nodes, if the loader keeps them, are also children and
                // get added under names such as "#comment".
                foreach (XmlNode tmpNode in childList)
                {
                    // A repeated name, such as a second comment, replaces the earlier entry, so
                    // the rest of the file is still read.
                    DicLanguage[tmpNode.Name] = tmpNode.InnerText;
                }
            }
            catch (Exception ex)
            {
                // The bare throw rethrows the caught exception with its original stack trace. The
                // constructor therefore sees the load or parse error unchanged, with the failing
                // call in Load still on the trace.
                throw;
            }
        }

        /// <summary>
        /// 将相应语言的解析结果保存到数据变量中
        /// </summary>
        public void BindLanguageText()
        {
            // Each line uses the dictionary indexer, which throws KeyNotFoundException for a
            // missing key instead of returning a default. Assignments run top to bottom. On a
            // missing key, every field above it already holds its new text and every field below
            // it keeps its earlier value: an empty string on first binding, or the old text on a
            // rebind.
            setup_Area_btn_writeParam = DicLanguage["setup_Area_btn_writeParam"];
            setup_Area_btn_Connect = DicLanguage["setup_Area_btn_Connect"];
            setup_Area_btn_Disconnect = DicLanguage["setup_Area_btn_Disconnect"];

            setup_Area_btn_SaveToFile = DicLanguage["setup_Area_btn_SaveToFile"];
            setup_Area_btn_LoadFromFile = DicLanguage["setup_Area_btn_LoadFromFile"];
            setup_Area_btn_writeEERPOM = DicLanguage["setup_Area_btn_writeEERPOM"];
            public_Area_version = DicLanguage["public_Area_version"];
            public_one_label_djd = DicLanguage["public_one_label_djd"];
            public_one_label_wd = DicLanguage["public_one_label_wd"];
            public_one_label_sd = DicLanguage["public_one_label_sd"];
            public_one_label_djdl = DicLanguage["public_one_label_djdl"];
            public_one_label_wz = DicLanguage["public_one_label_wz"];
            public_one_label_mxdy = DicLanguage["public_one_label_mxdy"];
            public_one_btn_Enable = DicLanguage["public_one_btn_Enable"];
            public_one_btn_Disable = DicLanguage["public_one_btn_Disable"];
            public_one_btn_position = DicLanguage["public_one_btn_position"];
            // Box1 and Box2 are bound ahead of the other public_two error strings, the reverse of
            // their declaration order. As elsewhere, order only changes which missing key is
            // reported first.
            public_two_errorStatus_Box1 = DicLanguage["public_two_errorStatus_Box1"];
            public_two_errorStatus_Box2 = DicLanguage["public_two_errorStatus_Box2"];
            public_two_errorStatus_GY = DicLanguage["public_two_errorStatus_GY"];
            public_two_errorStatus_YJGLBH = DicLanguage["public_two_errorStatus_YJGLBH"];
            public_two_errorStatus_EEPROM_ERROR = DicLanguage["public_two_errorStatus_EEPROM_ERROR"];
            public_two_errorStatus_QY = DicLanguage["public_two_errorStatus_QY"];
            public_two_errorStatus_ZD = DicLanguage["public_two_errorStatus_ZD"];
            public_two_errorStatus_RJGLBH = DicLanguage["public_two_errorStatus_RJGLBH"];
            public_two_errorStatus_KZMSGZ = DicLanguage["public_two_errorStatus_KZMSGZ"];
            public_two_errorStatus_GZMSGZ = DicLanguage["public_two_errorStatus_GZMSGZ"];
            public_two_errorStatus_YL = DicLanguage["public_two_errorStatus_YL"];
            public_two_errorStatus_WDBJ = DicLanguage["public_two_errorStatus_WDBJ"];
            public_two_errorStatus_HEGZ = DicLanguage["public_two_errorStatus_HEGZ"];
            public_two_errorStatus_YL2 = DicLanguage["public_two_errorStatus_YL2"];
            public_two_errorStatus_232DK = DicLanguage["public_two_errorStatus_232DK"];
            public_two_errorStatus_CANDK = DicLanguage["public_two_errorStatus_CANDK"];
            public_two_errorStatus_DZ2M = DicLanguage["public_two_errorStatus_DZ2M"];

            public_one_errorStatus_GY = DicLanguage["public_one_errorStatus_GY"];
            public_one_errorStatus_YJGLBH = DicLanguage["public_one_errorStatus_YJGLBH"];
            public_one_errorStatus_EEPROM_ERROR = DicLanguage["public_one_errorStatus_EEPROM_ERROR"];
            public_one_errorStatus_QY = DicLanguage["public_one_errorStatus_QY"];
            public_one_errorStatus_ZD = DicLanguage["public_one_errorStatus_ZD"];
            public_one_errorStatus_RJGLBH = DicLanguage["public_one_errorStatus_RJGLBH"];
            public_one_errorStatus_KZMSGZ = DicLanguage["public_one_errorStatus_KZMSGZ"];
            public_one_errorStatus_GZMSGZ = DicLanguage["public_one_errorStatus_GZMSGZ"];
            public_one_errorStatus_YL = DicLanguage["public_one_errorStatus_YL"];
            public_one_errorStatus_WDBJ = DicLanguage["public_one_errorStatus_WDBJ"];
            public_one_errorStatus_HEGZ = DicLanguage["public_one_errorStatus_HEGZ"];
            public_one_errorStatus_YL2 = DicLanguage["public_one_errorStatus_YL2"];
            public_one_errorStatus_232DK = DicLanguage["public_one_errorStatus_232DK"];
            public_one_errorStatus_CANDK = DicLanguage["public_one_errorStatus_CANDK"];
            public_one_errorStatus_DZ2M = DicLanguage["public_one_errorStatus_DZ2M"];

            public_on_work_type2_xd_position = DicLanguage["public_on_work_type2_xd_position"];
            public_on_work_type2_jd_position = DicLanguage["public_on_work_type2_jd_position"];
            public_on_work_type2_zj = DicLanguage["public_on_work_type2_zj"];
            public_on_work_type2_speed = DicLanguage["public_on_work_type2_speed"];

            public_on_work_type_xd_position = DicLanguage["public_on_work_type_xd_position"];
            public_on_work_type_jd_position = DicLanguage["public_on_work_type_jd_position"];
            public_on_work_type_zj = DicLanguage["public_on_work_type_zj"];
            public_on_work_type_speed = DicLanguage["public_on_work_type_speed"];

            // The signal-type and work-type strings for the two and one sets are bound here, after
            // the error and work-type blocks, even though they are declared at the top of the
            // class.
            public_two_Signal_Type = DicLanguage["public_two_Signal_Type"];
            public_two_Work_Type = DicLanguage["public_two_Work_Type"];
            public_two_Work_Type2 = DicLanguage["public_two_Work_Type2"];

            public_one_Signal_Type = DicLanguage["public_one_Signal_Type"];
            public_one_Work_Type = DicLanguage["public_one_Work_Type"];
            public_one_ErrorStatus = DicLanguage["public_one_ErrorStatus"];
            public_one_Position_Control = DicLanguage["public_one_Position_Control"];
            public_one_zhuanju_Control = DicLanguage["public_one_zhuanju_Control"];
            public_one_zhuanju_Control_Send = DicLanguage["public_one_zhuanju_Control_Send"];

            //Area 1 & 2
            public_Area_Start = DicLanguage["public_Area_Start"];
            public_Area_Stop = DicLanguage["public_Area_Stop"];
            public_Area_StartStopOp = DicLanguage["public_Area_StartStopOp"];
            // The field name has a lowercase a, but the key has a capital A. The dictionary uses
            // the default case-sensitive string comparer and XML element names are case-sensitive,
            // so the language file must spell the element public_Area_chooseCom exactly.
            public_area_chooseCom = DicLanguage["public_Area_chooseCom"];
            public_Area_language = DicLanguage["public_Area_language"];

            //Area1
            public_Area_Item1Name = DicLanguage["public_Area_Item1Name"];
            public_Area_Item2Name = DicLanguage["public_Area_Item2Name"];
            public_Area_Item3Name = DicLanguage["public_Area_Item3Name"];
            public_Area_Item4Name = DicLanguage["public_Area_Item4Name"];
            public_Area_Item5Name = DicLanguage["public_Area_Item5Name"];
            public_Area_Item6Name = DicLanguage["public_Area_Item6Name"];
            public_Area_Item7Name = DicLanguage["public_Area_Item7Name"];

            //Area3
            public_Area_type_signal = DicLanguage["public_Area_type_signal"];
            public_Area_type_double = DicLanguage["public_Area_type_double"];
            public_Area_type_servo = DicLanguage["public_Area_type_servo"];

            //SetupTab
            setup_Area_label1Title = DicLanguage["setup_Area_label1Title"];
            setup_Area_label2Title = DicLanguage["setup_Area_label2Title"];
            setup_Area_label3Title = DicLanguage["setup_Area_label3Title"];
            setup_Area_label4Title = DicLanguage["setup_Area_label4Title"];
            setup_Area_label5Title = DicLanguage["setup_Area_label5Title"];
            setup_Area_label6Title = DicLanguage["setup_Area_label6Title"];
            // label0 has a Name and a SetupArea but no Title, so binding moves from the six titles
            // straight to the pairs starting at 0.
            setup_Area_label0Name = DicLanguage["setup_Area_label0Name"];
            setup_Area_label0SetupArea = DicLanguage["setup_Area_label0SetupArea"];
            setup_Area_label1Name = DicLanguage["setup_Area_label1Name"];
            setup_Area_label1SetupArea = DicLanguage["setup_Area_label1SetupArea"];

            setup_Area_label2Name = DicLanguage["setup_Area_label2Name"];
            setup_Area_label2SetupArea = DicLanguage["setup_Area_label2SetupArea"];

            setup_Area_label3Name = DicLanguage["setup_Area_label3Name"];
            setup_Area_label3SetupArea = DicLanguage["setup_Area_label3SetupArea"];
            setup_Area_label4Name = DicLanguage["setup_Area_label4Name"];
            setup_Area_label4SetupArea = DicLanguage["setup_Area_label4SetupArea"];
            setup_Area_label5Name = DicLanguage["setup_Area_label5Name"];
            setup_Area_label5SetupArea = DicLanguage["setup_Area_label5SetupArea"];
            setup_Area_label6Name = DicLanguage["setup_Area_label6Name"];
            setup_Area_label6SetupArea = DicLanguage["setup_Area_label6SetupArea"];
            setup_Area_label7Name = DicLanguage["setup_Area_label7Name"];
            setup_Area_label7SetupArea = DicLanguage["setup_Area_label7SetupArea"];
            setup_Area_label8Name = DicLanguage["setup_Area_label8Name"];
            setup_Area_label8SetupArea = DicLanguage["setup_Area_label8SetupArea"];
            setup_Area_label9Name = DicLanguage["setup_Area_label9Name"];
            setup_Area_label9SetupArea = DicLanguage["setup_Area_label9SetupArea"];
            setup_Area_label10Name = DicLanguage["setup_Area_label10Name"];
            setup_Area_label10SetupArea = DicLanguage["setup_Area_label10SetupArea"];
            setup_Area_label11Name = DicLanguage["setup_Area_label11Name"];
            setup_Area_label11SetupArea = DicLanguage["setup_Area_label11SetupArea"];
            setup_Area_label12Name = DicLanguage["setup_Area_label12Name"];
            setup_Area_label12SetupArea = DicLanguage["setup_Area_label12SetupArea"];
            setup_Area_label13Name = DicLanguage["setup_Area_label13Name"];
            setup_Area_label13SetupArea = DicLanguage["setup_Area_label13SetupArea"];
            setup_Area_label14Name = DicLanguage["setup_Area_label14Name"];
            setup_Area_label14SetupArea = DicLanguage["setup_Area_label14SetupArea"];
            setup_Area_label14Name2 = DicLanguage["setup_Area_label14Name2"];
            setup_Area_label14SetupArea2 = DicLanguage["setup_Area_label14SetupArea2"];
            setup_Area_label15Name = DicLanguage["setup_Area_label15Name"];
            setup_Area_label15SetupArea = DicLanguage["setup_Area_label15SetupArea"];
            setup_Area_label16Name = DicLanguage["setup_Area_label16Name"];
            setup_Area_label16SetupArea = DicLanguage["setup_Area_label16SetupArea"];
            setup_Area_label17Name = DicLanguage["setup_Area_label17Name"];
            setup_Area_label17SetupArea = DicLanguage["setup_Area_label17SetupArea"];
            setup_Area_label17Name2 = DicLanguage["setup_Area_label17Name2"];
            setup_Area_label17SetupArea2 = DicLanguage["setup_Area_label17SetupArea2"];
            setup_Area_label18Name = DicLanguage["setup_Area_label18Name"];
            setup_Area_label18SetupArea = DicLanguage["setup_Area_label18SetupArea"];
            setup_Area_label19Name = DicLanguage["setup_Area_label19Name"];
            setup_Area_label19SetupArea = DicLanguage["setup_Area_label19SetupArea"];
            setup_Area_label20Name = DicLanguage["setup_Area_label20Name"];
            setup_Area_label20SetupArea = DicLanguage["setup_Area_label20SetupArea"];
            setup_Area_label21Name = DicLanguage["setup_Area_label21Name"];
            setup_Area_label21SetupArea = DicLanguage["setup_Area_label21SetupArea"];
            setup_Area_label22Name = DicLanguage["setup_Area_label22Name"];
            setup_Area_label22SetupArea = DicLanguage["setup_Area_label22SetupArea"];
            setup_Area_label23Name = DicLanguage["setup_Area_label23Name"];
            setup_Area_label23SetupArea = DicLanguage["setup_Area_label23SetupArea"];
            setup_Area_label24Name = DicLanguage["setup_Area_label24Name"];
            setup_Area_label24SetupArea = DicLanguage["setup_Area_label24SetupArea"];
            setup_Area_label25Name = DicLanguage["setup_Area_label25Name"];
            setup_Area_label25SetupArea = DicLanguage["setup_Area_label25SetupArea"];
            setup_Area_label26Name = DicLanguage["setup_Area_label26Name"];
            setup_Area_label26SetupArea = DicLanguage["setup_Area_label26SetupArea"];
            setup_Area_label27Name = DicLanguage["setup_Area_label27Name"];
            setup_Area_label27SetupArea = DicLanguage["setup_Area_label27SetupArea"];
            setup_Area_label28Name = DicLanguage["setup_Area_label28Name"];
            setup_Area_label28SetupArea = DicLanguage["setup_Area_label28SetupArea"];
            setup_Area_label29Name = DicLanguage["setup_Area_label29Name"];
            setup_Area_label29SetupArea = DicLanguage["setup_Area_label29SetupArea"];
            setup_Area_label30Name = DicLanguage["setup_Area_label30Name"];
            setup_Area_label30SetupArea = DicLanguage["setup_Area_label30SetupArea"];
            setup_Area_label31Name = DicLanguage["setup_Area_label31Name"];
            setup_Area_label31SetupArea = DicLanguage["setup_Area_label31SetupArea"];
            setup_Area_label32Name = DicLanguage["setup_Area_label32Name"];
            setup_Area_label32SetupArea = DicLanguage["setup_Area_label32SetupArea"];
            // Elements for numbers other than the bound ones, such as 33 through 40, may still
            // appear in the file. They are loaded into DicLanguage but never copied into a field.
            setup_Area_label41Name = DicLanguage["setup_Area_label41Name"];
            setup_Area_label41SetupArea = DicLanguage["setup_Area_label41SetupArea"];
            setup_Area_label63Name = DicLanguage["setup_Area_label63Name"];
            setup_Area_label63SetupArea = DicLanguage["setup_Area_label63SetupArea"];

            //单机
            //信号机类型
            DJJY_signal_typeName = DicLanguage["signal_check_singalType"];
            //工作方式
            DJJY_work_typeName = DicLanguage["signal_check_workType"];
            // The two lines above are the only DJJY bindings whose keys differ from the field
            // names: signal_check_singalType and signal_check_workType. Searching the XML for
            // those field names will not find their text. From here on, every DJJY key matches its
            // field.
            DJJY_work_type_speedName = DicLanguage["DJJY_work_type_speedName"];
            DJJY_work_type_zjName = DicLanguage["DJJY_work_type_zjName"];
            DJJY_work_type_wzName = DicLanguage["DJJY_work_type_wzName"];
            //返回方式
            DJJY_return_typeName = DicLanguage["DJJY_return_typeName"];
            DJJY_return_typeName2 = DicLanguage["DJJY_return_typeName2"];
            DJJY_return_type_bmqName = DicLanguage["DJJY_return_type_bmqName"];
            DJJY_return_type_heName = DicLanguage["DJJY_return_type_heName"];
            DJJY_return_type_cbmqName = DicLanguage["DJJY_return_type_cbmqName"];
            DJJY_return_type_jdzbmqName = DicLanguage["DJJY_return_type_jdzbmqName"];
            DJJY_return_type_xbbmqName = DicLanguage["DJJY_return_type_xbbmqName"];
            DJJY_return_type_djbmqName = DicLanguage["DJJY_return_type_djbmqName"];
            DJJY_return_type_hebhName = DicLanguage["DJJY_return_type_hebhName"];
            DJJY_return_type_hebmqbhName = DicLanguage["DJJY_return_type_hebmqbhName"];
            DJJY_return_type_csName = DicLanguage["DJJY_return_type_csName"];
            DJJY_return_type_jdzName = DicLanguage["DJJY_return_type_jdzName"];
            //故障状态
            DJJY_error_statusName = DicLanguage["DJJY_error_statusName"];
            DJJY_error_status_gyName = DicLanguage["DJJY_error_status_gyName"];
            DJJY_error_status_yjglbhName = DicLanguage["DJJY_error_status_yjglbhName"];
            DJJY_error_status_eepromName = DicLanguage["DJJY_error_status_eepromName"];
            DJJY_error_status_qyName = DicLanguage["DJJY_error_status_qyName"];
            DJJY_error_status_zdName = DicLanguage["DJJY_error_status_zdName"];
            DJJY_error_status_rjglbhName = DicLanguage["DJJY_error_status_rjglbhName"];
            DJJY_error_status_kzmsgzName = DicLanguage["DJJY_error_status_kzmsgzName"];
            DJJY_error_status_gzmsgzName = DicLanguage["DJJY_error_status_gzmsgzName"];
            DJJY_error_status_ylName = DicLanguage["DJJY_error_status_ylName"];
            DJJY_error_status_wdbjName = DicLanguage["DJJY_error_status_wdbjName"];
            DJJY_error_status_hegzName = DicLanguage["DJJY_error_status_hegzName"];
            DJJY_error_status_yl2Name = DicLanguage["DJJY_error_status_yl2Name"];
            DJJY_error_status_232dkName = DicLanguage["DJJY_error_status_232dkName"];
            DJJY_error_status_candkName = DicLanguage["DJJY_error_status_candkName"];
            DJJY_error_status_dz2mName = DicLanguage["DJJY_error_status_dz2mName"];
            //转辙机控制
            DJJY_wz_kzName = DicLanguage["DJJY_wz_kzName"];
            DJJY_wz_kz_wzName = DicLanguage["DJJY_wz_kz_wzName"];
            //拒动检测
            DJJY_sn_enableName = DicLanguage["DJJY_sn_enableName"];
            DJJY_sn_disableName = DicLanguage["DJJY_sn_disableName"];
            //转动
            DJJY_zt_zt1Name = DicLanguage["DJJY_zt_zt1Name"];
            DJJY_zt_zt2Name = DicLanguage["DJJY_zt_zt2Name"];
            DJJY_zt_zt3Name = DicLanguage["DJJY_zt_zt3Name"];
            DJJY_zt_zt4Name = DicLanguage["DJJY_zt_zt4Name"];
            DJJY_zt_zt5Name = DicLanguage["DJJY_zt_zt5Name"];
            DJJY_zt_zt6Name = DicLanguage["DJJY_zt_zt6Name"];
            DJJY_zt_zt7Name = DicLanguage["DJJY_zt_zt7Name"];

            //状态反显
            two_zt_zt1Name = DicLanguage["two_zt_zt1Name"];
            two_zt_zt2Name = DicLanguage["two_zt_zt2Name"];
            two_zt_zt3Name = DicLanguage["two_zt_zt3Name"];
            two_zt_zt4Name = DicLanguage["two_zt_zt4Name"];
            two_zt_zt5Name = DicLanguage["two_zt_zt5Name"];
            two_zt_zt6Name = DicLanguage["two_zt_zt6Name"];
            two_zt_zt7Name = DicLanguage["two_zt_zt7Name"];
            two_zt_zt8Name = DicLanguage["two_zt_zt8Name"];
            two_zt_zt9Name = DicLanguage["two_zt_zt9Name"];
            two_zt_zt10Name = DicLanguage["two_zt_zt10Name"];

            // two_stopName and firewareName are bound between the two_zt block and the error
            // block. Their keys match the field names exactly as spelled here.
            two_stopName = DicLanguage["two_stopName"];
            firewareName = DicLanguage["firewareName"];
            //error
            ERROR_STATUS_0 = DicLanguage["ERROR_STATUS_0"];
            ERROR_STATUS_1 = DicLanguage["ERROR_STATUS_1"];
            ERROR_STATUS_2 = DicLanguage["ERROR_STATUS_2"];
            ERROR_STATUS_3 = DicLanguage["ERROR_STATUS_3"];
            ERROR_STATUS_4 = DicLanguage["ERROR_STATUS_4"];
            ERROR_STATUS_5 = DicLanguage["ERROR_STATUS_5"];
            ERROR_STATUS_6 = DicLanguage["ERROR_STATUS_6"];
            ERROR_STATUS_7 = DicLanguage["ERROR_STATUS_7"];
            ERROR_STATUS_8 = DicLanguage["ERROR_STATUS_8"];
            ERROR_STATUS_9 = DicLanguage["ERROR_STATUS_9"];
            ERROR_STATUS_10 = DicLanguage["ERROR_STATUS_10"];
            ERROR_STATUS_11 = DicLanguage["ERROR_STATUS_11"];
            ERROR_STATUS_12 = DicLanguage["ERROR_STATUS_12"];
            ERROR_STATUS_13 = DicLanguage["ERROR_STATUS_13"];
            ERROR_STATUS_14 = DicLanguage["ERROR_STATUS_14"];
            ERROR_STATUS_15 = DicLanguage["ERROR_STATUS_15"];
            //反馈反显
            FEEDBACK_1 = DicLanguage["FEEDBACK_1"];
            FEEDBACK_2 = DicLanguage["FEEDBACK_2"];
            FEEDBACK_3 = DicLanguage["FEEDBACK_3"];
            FEEDBACK_4 = DicLanguage["FEEDBACK_4"];
            FEEDBACK_5 = DicLanguage["FEEDBACK_5"];
            FEEDBACK_6 = DicLanguage["FEEDBACK_6"];
            FEEDBACK_7 = DicLanguage["FEEDBACK_7"];
            // These two are declared among the status fields but bound last. If either key is
            // missing, every other field in this method already holds its text when the exception
            // is thrown.
            IS_170_CHILD_3 = DicLanguage["IS_170_CHILD_3"];
            NO_185_170 = DicLanguage["NO_185_170"];
        }




    }
}
