/*
 * Pushes the strings of the current GlobalData.GlobalLanguage object into the captions of the main
 * form's buttons, labels, group boxes and tab items, and into the items of one combo box.
 * SetLanguage reads every string afresh from that shared object while it runs, so whatever object
 * GlobalData.GlobalLanguage refers to at that moment decides the whole caption set. Most
 * assignments are independent one-to-one copies. The exceptions are comboBoxType, which is rebuilt
 * and reselected from dev_type, and two setup-area label pairs whose wording is chosen by
 * dev_type. Several parallel panels reuse the same strings, so one language entry often feeds two
 * to five controls.
 */
using System.Windows.Forms;
using System.Xml.Serialization;

using DevComponents.DotNetBar;

namespace quadeRia
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Its whole effect is on control Text properties and the contents of comboBoxType; nothing
        /// is returned. Like any WinForms control access, it has to run on the thread that created
        /// the form. If one assignment throws, the method stops there: controls before that point
        /// show the new language and the rest keep their previous text.
        /// </summary>
        private void SetLanguage()
        {
            // Walks buttonWrite by index. An empty array makes the loop do nothing, and the method
            // goes straight on to the fixed controls.
            for (int i = 0; i < buttonWrite.Length; i++)
            {
                // Slots of buttonWrite may hold null, and reading .Text on one would throw, so
                // such slots are passed over instead of ending the whole refresh.
                if (buttonWrite[i] == null )
                    continue;
                // Every non-null write button gets the same caption. For example, with four
                // non-null slots out of six, four buttons change and the two nulls are skipped.
                buttonWrite[i].Text = GlobalData.GlobalLanguage.setup_Area_btn_writeParam;
            }
            // The connect, disconnect, file and device-write buttons each map to one setup_Area
            // entry, and none of them depends on dev_type here.
            buttonSetupConnect.Text = GlobalData.GlobalLanguage.setup_Area_btn_Connect;
            buttonDisconnect.Text = GlobalData.GlobalLanguage.setup_Area_btn_Disconnect;
            buttonSaveFile.Text = GlobalData.GlobalLanguage.setup_Area_btn_SaveToFile;
            buttonLoadFile.Text = GlobalData.GlobalLanguage.setup_Area_btn_LoadFromFile;
            buttonWriteDev.Text = GlobalData.GlobalLanguage.setup_Area_btn_writeEERPOM;

            // labelTips takes the public_Area_version string, so whatever it shows after this call
            // comes from the language object.
            labelTips.Text = GlobalData.GlobalLanguage.public_Area_version;

            // The readout captions come in parallel blocks. This block and the next two use the
            // same six public_one_label entries, so changing one entry retitles the matching label
            // in each of those blocks.
            label电角度.Text = GlobalData.GlobalLanguage.public_one_label_djd;
            label温度.Text = GlobalData.GlobalLanguage.public_one_label_wd;
            label速度.Text = GlobalData.GlobalLanguage.public_one_label_sd;
            label电机电流.Text = GlobalData.GlobalLanguage.public_one_label_djdl;
            label位置.Text = GlobalData.GlobalLanguage.public_one_label_wz;
            label母线电压.Text = GlobalData.GlobalLanguage.public_one_label_mxdy;

            // Second readout block: the same six entries as the first, in the same order, assigned
            // to label148 and its neighbours.
            label148.Text = GlobalData.GlobalLanguage.public_one_label_djd;
            label147.Text = GlobalData.GlobalLanguage.public_one_label_wd;
            label118.Text = GlobalData.GlobalLanguage.public_one_label_sd;
            label114.Text = GlobalData.GlobalLanguage.public_one_label_djdl;
            label116.Text = GlobalData.GlobalLanguage.public_one_label_wz;
            label146.Text = GlobalData.GlobalLanguage.public_one_label_mxdy;

            // Third readout block: again the same six entries, with label40 and label41 taking the
            // wz and mxdy strings.
            label209.Text = GlobalData.GlobalLanguage.public_one_label_djd;
            label208.Text = GlobalData.GlobalLanguage.public_one_label_wd;
            label193.Text = GlobalData.GlobalLanguage.public_one_label_sd;
            label192.Text = GlobalData.GlobalLanguage.public_one_label_djdl;
            label40.Text = GlobalData.GlobalLanguage.public_one_label_wz;
            label41.Text = GlobalData.GlobalLanguage.public_one_label_mxdy;

            // Captions in this fourth block are paired by control, not by line order. label261
            // takes sd before label262 takes wd, and the sixth slot, label259, takes
            // DJJY_zt_zt7Name where the other blocks use public_one_label_wz.
            label263.Text = GlobalData.GlobalLanguage.public_one_label_djd;
            label261.Text = GlobalData.GlobalLanguage.public_one_label_sd;
            label262.Text = GlobalData.GlobalLanguage.public_one_label_wd;
            label260.Text = GlobalData.GlobalLanguage.public_one_label_djdl;
            label258.Text = GlobalData.GlobalLanguage.public_one_label_mxdy;
            label259.Text = GlobalData.GlobalLanguage.DJJY_zt_zt7Name;
            
            // The two radio buttons take their captions from NO_185_170 and IS_170_CHILD_3. Only
            // their Text is touched, so which one is checked stays as it was.
            rb185_170.Text = GlobalData.GlobalLanguage.NO_185_170;
            rb170_3.Text = GlobalData.GlobalLanguage.IS_170_CHILD_3;
            // Enable and disable buttons come in four pairs, each pair drawing on the same two
            // public_one_btn entries. A single language change therefore relabels all eight
            // buttons alike.
            buttonControl.Text = GlobalData.GlobalLanguage.public_one_btn_Enable ;
            buttonDisableControl.Text = GlobalData.GlobalLanguage.public_one_btn_Disable ;
            button10.Text = GlobalData.GlobalLanguage.public_one_btn_Enable ;
            button3.Text = GlobalData.GlobalLanguage.public_one_btn_Disable;
            button17.Text = GlobalData.GlobalLanguage.public_one_btn_Enable;
            button12.Text = GlobalData.GlobalLanguage.public_one_btn_Disable;
            button25.Text = GlobalData.GlobalLanguage.public_one_btn_Enable;
            button20.Text = GlobalData.GlobalLanguage.public_one_btn_Disable;
            // Three position buttons share public_one_btn_position. buttonPosition_2 is handled
            // further down with a DJJY entry instead.
            buttonPosition.Text = GlobalData.GlobalLanguage.public_one_btn_position;
            button11.Text = GlobalData.GlobalLanguage.public_one_btn_position;
            button18.Text = GlobalData.GlobalLanguage.public_one_btn_position;

            // First of three fifteen-line fault-label blocks. This block and the label2 block
            // below use the public_two_errorStatus entries in the same order, so label3故障内容N and
            // label2故障内容N show the same text after this call.
            label3故障内容1.Text = GlobalData.GlobalLanguage.public_two_errorStatus_GY;
            label3故障内容2.Text = GlobalData.GlobalLanguage.public_two_errorStatus_YJGLBH;
            label3故障内容3.Text = GlobalData.GlobalLanguage.public_two_errorStatus_EEPROM_ERROR;
            label3故障内容4.Text = GlobalData.GlobalLanguage.public_two_errorStatus_QY;
            label3故障内容5.Text = GlobalData.GlobalLanguage.public_two_errorStatus_ZD;
            label3故障内容6.Text = GlobalData.GlobalLanguage.public_two_errorStatus_RJGLBH;
            label3故障内容7.Text = GlobalData.GlobalLanguage.public_two_errorStatus_KZMSGZ;
            label3故障内容8.Text = GlobalData.GlobalLanguage.public_two_errorStatus_GZMSGZ;
            label3故障内容9.Text = GlobalData.GlobalLanguage.public_two_errorStatus_YL;
            label3故障内容10.Text = GlobalData.GlobalLanguage.public_two_errorStatus_WDBJ;
            label3故障内容11.Text = GlobalData.GlobalLanguage.public_two_errorStatus_HEGZ;
            label3故障内容12.Text = GlobalData.GlobalLanguage.public_two_errorStatus_YL2;
            label3故障内容13.Text = GlobalData.GlobalLanguage.public_two_errorStatus_232DK;
            label3故障内容14.Text = GlobalData.GlobalLanguage.public_two_errorStatus_CANDK;
            label3故障内容15.Text = GlobalData.GlobalLanguage.public_two_errorStatus_DZ2M;
            // Only groupBox8 and groupBox31 receive the two errorStatus box titles. No box title
            // is set alongside the label2 block.
            groupBox8.Text = GlobalData.GlobalLanguage.public_two_errorStatus_Box1;
            groupBox31.Text = GlobalData.GlobalLanguage.public_two_errorStatus_Box2;

            // Mirrors the block above index for index, using the same public_two_errorStatus
            // strings.
            label2故障内容1.Text = GlobalData.GlobalLanguage.public_two_errorStatus_GY;
            label2故障内容2.Text = GlobalData.GlobalLanguage.public_two_errorStatus_YJGLBH;
            label2故障内容3.Text = GlobalData.GlobalLanguage.public_two_errorStatus_EEPROM_ERROR;
            label2故障内容4.Text = GlobalData.GlobalLanguage.public_two_errorStatus_QY;
            label2故障内容5.Text = GlobalData.GlobalLanguage.public_two_errorStatus_ZD;
            label2故障内容6.Text = GlobalData.GlobalLanguage.public_two_errorStatus_RJGLBH;
            label2故障内容7.Text = GlobalData.GlobalLanguage.public_two_errorStatus_KZMSGZ;
            label2故障内容8.Text = GlobalData.GlobalLanguage.public_two_errorStatus_GZMSGZ;
            label2故障内容9.Text = GlobalData.GlobalLanguage.public_two_errorStatus_YL;
            label2故障内容10.Text = GlobalData.GlobalLanguage.public_two_errorStatus_WDBJ;
            label2故障内容11.Text = GlobalData.GlobalLanguage.public_two_errorStatus_HEGZ;
            label2故障内容12.Text = GlobalData.GlobalLanguage.public_two_errorStatus_YL2;
            label2故障内容13.Text = GlobalData.GlobalLanguage.public_two_errorStatus_232DK;
            label2故障内容14.Text = GlobalData.GlobalLanguage.public_two_errorStatus_CANDK;
            label2故障内容15.Text = GlobalData.GlobalLanguage.public_two_errorStatus_DZ2M;

            // The third fault block draws on the public_one_errorStatus entries instead. This lets
            // this panel's wording differ from the two public_two panels while keeping the same
            // fifteen slots in the same order.
            label故障内容1.Text = GlobalData.GlobalLanguage.public_one_errorStatus_GY;
            label故障内容2.Text = GlobalData.GlobalLanguage.public_one_errorStatus_YJGLBH;
            label故障内容3.Text = GlobalData.GlobalLanguage.public_one_errorStatus_EEPROM_ERROR;
            label故障内容4.Text = GlobalData.GlobalLanguage.public_one_errorStatus_QY;
            label故障内容5.Text = GlobalData.GlobalLanguage.public_one_errorStatus_ZD;
            label故障内容6.Text = GlobalData.GlobalLanguage.public_one_errorStatus_RJGLBH;
            label故障内容7.Text = GlobalData.GlobalLanguage.public_one_errorStatus_KZMSGZ;
            label故障内容8.Text = GlobalData.GlobalLanguage.public_one_errorStatus_GZMSGZ;
            label故障内容9.Text = GlobalData.GlobalLanguage.public_one_errorStatus_YL;
            label故障内容10.Text = GlobalData.GlobalLanguage.public_one_errorStatus_WDBJ;
            label故障内容11.Text = GlobalData.GlobalLanguage.public_one_errorStatus_HEGZ;
            label故障内容12.Text = GlobalData.GlobalLanguage.public_one_errorStatus_YL2;
            label故障内容13.Text = GlobalData.GlobalLanguage.public_one_errorStatus_232DK;
            label故障内容14.Text = GlobalData.GlobalLanguage.public_one_errorStatus_CANDK;
            label故障内容15.Text = GlobalData.GlobalLanguage.public_one_errorStatus_DZ2M;


            // Among these frame titles, groupBox7, groupBox6 and groupBox38 take public_two
            // entries, and the rest take public_one entries.
            groupBox7.Text = GlobalData.GlobalLanguage.public_two_Signal_Type;
            groupBox6.Text = GlobalData.GlobalLanguage.public_two_Work_Type ;
            groupBox38.Text = GlobalData.GlobalLanguage.public_two_Work_Type2;
            groupBox1.Text = GlobalData.GlobalLanguage.public_one_Signal_Type ;
            groupBox5.Text = GlobalData.GlobalLanguage.public_one_Work_Type ;
            groupBox4.Text = GlobalData.GlobalLanguage.public_one_ErrorStatus ;
            groupBox3.Text = GlobalData.GlobalLanguage.public_one_Position_Control ;

            // Repeated frame titles, each copying one shared entry: two more position-control
            // frames, then three error-status frames, three signal-type frames and three work-type
            // frames beyond the first set.
            groupBox21.Text = GlobalData.GlobalLanguage.public_one_Position_Control;
            groupBox27.Text = GlobalData.GlobalLanguage.public_one_Position_Control;
            groupBox20.Text = GlobalData.GlobalLanguage.public_one_ErrorStatus;
            groupBox26.Text = GlobalData.GlobalLanguage.public_one_ErrorStatus;
            groupBox35.Text = GlobalData.GlobalLanguage.public_one_ErrorStatus;
            groupBox19.Text = GlobalData.GlobalLanguage.public_one_Signal_Type ;
            groupBox25.Text = GlobalData.GlobalLanguage.public_one_Signal_Type;
            groupBox32.Text = GlobalData.GlobalLanguage.public_one_Signal_Type;
            groupBox18.Text = GlobalData.GlobalLanguage.public_one_Work_Type ;
            groupBox24.Text = GlobalData.GlobalLanguage.public_one_Work_Type;
            groupBox33.Text = GlobalData.GlobalLanguage.public_one_Work_Type;
            // groupBox29 and button19 are the only controls given the zhuanju entries in this
            // method.
            groupBox29.Text = GlobalData.GlobalLanguage.public_one_zhuanju_Control;

            button19.Text = GlobalData.GlobalLanguage.public_one_zhuanju_Control_Send ;

            // Captions from the work_type2 set. label15/label190, label14/label184,
            // label13/label182 and label8/label181 are pairs fed by one entry each. label178 and
            // label180 add a third copy of the two position entries.
            label15.Text = GlobalData.GlobalLanguage.public_on_work_type2_xd_position ;
            label190.Text = GlobalData.GlobalLanguage.public_on_work_type2_xd_position;
            label14.Text = GlobalData.GlobalLanguage.public_on_work_type2_jd_position;
            label184.Text = GlobalData.GlobalLanguage.public_on_work_type2_jd_position;
            label13.Text = GlobalData.GlobalLanguage.public_on_work_type2_zj ;
            label182.Text = GlobalData.GlobalLanguage.public_on_work_type2_zj;
            label8.Text = GlobalData.GlobalLanguage.public_on_work_type2_speed ;
            label181.Text = GlobalData.GlobalLanguage.public_on_work_type2_speed;
            label178.Text = GlobalData.GlobalLanguage.public_on_work_type2_xd_position;
            label180.Text = GlobalData.GlobalLanguage.public_on_work_type2_jd_position;

            // The work_type set (without the 2) first feeds label42, label10, label11 and label12.
            // Its speed and zj entries are then reused on three more labels each.
            label42.Text = GlobalData.GlobalLanguage.public_on_work_type_xd_position ;
            label10.Text = GlobalData.GlobalLanguage.public_on_work_type_jd_position ;
            label11.Text = GlobalData.GlobalLanguage.public_on_work_type_zj ;
            label12.Text = GlobalData.GlobalLanguage.public_on_work_type_speed ;
            label120.Text = GlobalData.GlobalLanguage.public_on_work_type_speed;
            label194.Text = GlobalData.GlobalLanguage.public_on_work_type_speed;
            label166.Text = GlobalData.GlobalLanguage.public_on_work_type_speed;
            label122.Text = GlobalData.GlobalLanguage.public_on_work_type_zj;
            label195.Text = GlobalData.GlobalLanguage.public_on_work_type_zj;
            label167.Text = GlobalData.GlobalLanguage.public_on_work_type_zj;
            // Start/stop area labels, then the COM and language prompts. As everywhere else in
            // this method, only their text changes.
            labelStop.Text = GlobalData.GlobalLanguage.public_Area_Stop ;
            labelStart.Text = GlobalData.GlobalLanguage.public_Area_Start ;
            labelStartStopOp.Text = GlobalData.GlobalLanguage.public_Area_StartStopOp ;
            labelChooseCOM.Text = GlobalData.GlobalLanguage.public_area_chooseCom ;
            labelLanguage.Text = GlobalData.GlobalLanguage.public_Area_language ;

            // Clearing first keeps repeated calls from stacking entries; without it, a second call
            // would leave six items, the old three followed by the new three. In WinForms,
            // clearing a combo box's items also drops its selection to -1.
            comboBoxType.Items.Clear();
            // The add order fixes the index mapping used just below: 0 for signal, 1 for double
            // and 2 for servo. ComboBox Items.Add throws on null, so each of these three strings
            // has to be present in the language object.
            comboBoxType.Items.Add(GlobalData.GlobalLanguage.public_Area_type_signal);
            comboBoxType.Items.Add(GlobalData.GlobalLanguage.public_Area_type_double);
            comboBoxType.Items.Add(GlobalData.GlobalLanguage.public_Area_type_servo);
            // These three checks restore the selection from dev_type. If dev_type matches none of
            // the three values, no index is set, and the box is left with nothing selected after
            // the Clear. Setting SelectedIndex raises SelectedIndexChanged, so any handler
            // attached to that event runs during this refresh.
            if (dev_type == Dev_Type.dtSignal) comboBoxType.SelectedIndex = 0;
            if (dev_type == Dev_Type.dtDouble) comboBoxType.SelectedIndex = 1;
            if (dev_type == Dev_Type.dtServo) comboBoxType.SelectedIndex = 2;


            // Seven tab captions, with one public_Area ItemNName entry per tabItem in matching
            // number order.
            tabItem1.Text = GlobalData.GlobalLanguage.public_Area_Item1Name ;
            tabItem2.Text = GlobalData.GlobalLanguage.public_Area_Item2Name ;
            tabItem3.Text = GlobalData.GlobalLanguage.public_Area_Item3Name ;
            tabItem4.Text = GlobalData.GlobalLanguage.public_Area_Item4Name ;
            tabItem5.Text = GlobalData.GlobalLanguage.public_Area_Item5Name ;
            tabItem6.Text = GlobalData.GlobalLanguage.public_Area_Item6Name ;
            tabItem7.Text = GlobalData.GlobalLanguage.public_Area_Item7Name ;

            // Six title labels on one group of controls. The next block repeats the same six
            // titles on label141 down to label134, with label134 matching label28.
            label21.Text = GlobalData.GlobalLanguage.setup_Area_label1Title ;
            label22.Text = GlobalData.GlobalLanguage.setup_Area_label2Title ;
            label23.Text = GlobalData.GlobalLanguage.setup_Area_label3Title ;
            label24.Text = GlobalData.GlobalLanguage.setup_Area_label4Title ;
            label25.Text = GlobalData.GlobalLanguage.setup_Area_label5Title ;
            label28.Text = GlobalData.GlobalLanguage.setup_Area_label6Title ;

            label141.Text = GlobalData.GlobalLanguage.setup_Area_label1Title;
            label140.Text = GlobalData.GlobalLanguage.setup_Area_label2Title;
            label139.Text = GlobalData.GlobalLanguage.setup_Area_label3Title;
            label138.Text = GlobalData.GlobalLanguage.setup_Area_label4Title;
            label137.Text = GlobalData.GlobalLanguage.setup_Area_label5Title;
            label134.Text = GlobalData.GlobalLanguage.setup_Area_label6Title;

            // Name and SetupArea labels are set in pairs with matching numbers, and each pair
            // reads the two entries whose names carry that number.
            label0Name.Text = GlobalData.GlobalLanguage.setup_Area_label0Name ;
            label0SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label0SetupArea ;
            label1Name.Text = GlobalData.GlobalLanguage.setup_Area_label1Name ;
            label1SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label1SetupArea ;
            label2Name.Text = GlobalData.GlobalLanguage.setup_Area_label2Name ;
            label2SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label2SetupArea ;
            label3Name.Text = GlobalData.GlobalLanguage.setup_Area_label3Name ;
            label3SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label3SetupArea ;
            label4Name.Text = GlobalData.GlobalLanguage.setup_Area_label4Name ;
            label4SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label4SetupArea ;
            label5Name.Text = GlobalData.GlobalLanguage.setup_Area_label5Name ;
            label5SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label5SetupArea ;
            label6Name.Text = GlobalData.GlobalLanguage.setup_Area_label6Name ;
            label6SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label6SetupArea ;
            label7Name.Text = GlobalData.GlobalLanguage.setup_Area_label7Name ;
            label7SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label7SetupArea ;
            label8Name.Text = GlobalData.GlobalLanguage.setup_Area_label8Name ;
            label8SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label8SetupArea ;
            label9Name.Text = GlobalData.GlobalLanguage.setup_Area_label9Name ;
            label9SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label9SetupArea ;
            label10Name.Text = GlobalData.GlobalLanguage.setup_Area_label10Name ;
            label10SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label10SetupArea ;
            label11Name.Text = GlobalData.GlobalLanguage.setup_Area_label11Name ;
            label11SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label11SetupArea ;
            label12Name.Text = GlobalData.GlobalLanguage.setup_Area_label12Name ;
            label12SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label12SetupArea ;
            label13Name.Text = GlobalData.GlobalLanguage.setup_Area_label13Name ;
            label13SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label13SetupArea ;
            // Pair 14 is the first of two rows whose wording depends on dev_type. dtSignal uses
            // the plain entries, and every other dev_type value, including dtDouble and dtServo,
            // uses the entries ending in 2. For example, with dev_type equal to dtServo the test
            // fails and label14Name gets setup_Area_label14Name2.
            if (dev_type == Dev_Type.dtSignal)
            {
                label14Name.Text = GlobalData.GlobalLanguage.setup_Area_label14Name;
                label14SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label14SetupArea;
            }
            else 
            {
                // The text chosen here reflects dev_type at the moment of the call. For these
                // labels to follow a later change of dev_type, this method has to run again.
                label14Name.Text = GlobalData.GlobalLanguage.setup_Area_label14Name2 ;
                label14SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label14SetupArea2 ;
            }
            label15Name.Text = GlobalData.GlobalLanguage.setup_Area_label15Name ;
            label15SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label15SetupArea ;
            label16Name.Text = GlobalData.GlobalLanguage.setup_Area_label16Name ;
            label16SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label16SetupArea ;
            // Pair 17 uses the same dev_type test as pair 14, choosing between its plain entries
            // and the ones ending in 2.
            if (dev_type == Dev_Type.dtSignal)
            {
                label17Name.Text = GlobalData.GlobalLanguage.setup_Area_label17Name;
                label17SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label17SetupArea;
            }
            else
            {
                label17Name.Text = GlobalData.GlobalLanguage.setup_Area_label17Name2 ;
                label17SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label17SetupArea2 ;
            }
            // From pair 18 on, the rows are fixed again and do not look at dev_type.
            label18Name.Text = GlobalData.GlobalLanguage.setup_Area_label18Name ;
            label18SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label18SetupArea ;
            label19Name.Text = GlobalData.GlobalLanguage.setup_Area_label19Name ;
            label19SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label19SetupArea ;
            label20Name.Text = GlobalData.GlobalLanguage.setup_Area_label20Name ;
            label20SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label20SetupArea ;
            label21Name.Text = GlobalData.GlobalLanguage.setup_Area_label21Name ;
            label21SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label21SetupArea ;
            label22Name.Text = GlobalData.GlobalLanguage.setup_Area_label22Name ;
            label22SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label22SetupArea ;
            label23Name.Text = GlobalData.GlobalLanguage.setup_Area_label23Name ;
            label23SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label23SetupArea ;
            label24Name.Text = GlobalData.GlobalLanguage.setup_Area_label24Name ;
            label24SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label24SetupArea ;
            label25Name.Text = GlobalData.GlobalLanguage.setup_Area_label25Name ;
            label25SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label25SetupArea ;
            label26Name.Text = GlobalData.GlobalLanguage.setup_Area_label26Name ;
            label26SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label26SetupArea ;
            label27Name.Text = GlobalData.GlobalLanguage.setup_Area_label27Name ;
            label27SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label27SetupArea ;
            label28Name.Text = GlobalData.GlobalLanguage.setup_Area_label28Name ;
            label28SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label28SetupArea ;
            label29Name.Text = GlobalData.GlobalLanguage.setup_Area_label29Name ;
            label29SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label29SetupArea ;
            label30Name.Text = GlobalData.GlobalLanguage.setup_Area_label30Name ;
            label30SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label30SetupArea ;
            label31Name.Text = GlobalData.GlobalLanguage.setup_Area_label31Name ;
            label31SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label31SetupArea ;
            label32Name.Text = GlobalData.GlobalLanguage.setup_Area_label32Name ;
            label32SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label32SetupArea ;
            // The last two pairs are numbered 41 and 63 and read the entries with those same
            // numbers. label63Name is a different control from label63, which later takes
            // DJJY_zt_zt3Name.
            label41Name.Text = GlobalData.GlobalLanguage.setup_Area_label41Name ;
            label41SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label41SetupArea ;
            label63Name.Text = GlobalData.GlobalLanguage.setup_Area_label63Name ;
            label63SetupArea.Text = GlobalData.GlobalLanguage.setup_Area_label63SetupArea ;

            // The DJJY set starts here with the signal-type and work-type frame titles, then the
            // work-type captions. The wz entry is copied to label71, label124 and label196.
            groupBox13.Text = GlobalData.GlobalLanguage.DJJY_signal_typeName ;
            groupBox12.Text =  GlobalData.GlobalLanguage.DJJY_work_typeName ;
            label67.Text =  GlobalData.GlobalLanguage.DJJY_work_type_speedName ;
            label69.Text =  GlobalData.GlobalLanguage.DJJY_work_type_zjName ;
            label71.Text =  GlobalData.GlobalLanguage.DJJY_work_type_wzName ;
            label124.Text = GlobalData.GlobalLanguage.DJJY_work_type_wzName ;
            label196.Text = GlobalData.GlobalLanguage.DJJY_work_type_wzName ;
            // Return-type frame and its six captions. The same six entries return later for the
            // groupBox10 block.
            groupBox11.Text =  GlobalData.GlobalLanguage.DJJY_return_typeName ;
            label53.Text =  GlobalData.GlobalLanguage.DJJY_return_type_bmqName ;
            label9.Text =  GlobalData.GlobalLanguage.DJJY_return_type_heName ;
            label46.Text =    GlobalData.GlobalLanguage.DJJY_return_type_cbmqName ;
            label50.Text =    GlobalData.GlobalLanguage.DJJY_return_type_jdzbmqName ;
            label55.Text =     GlobalData.GlobalLanguage.DJJY_return_type_xbbmqName ;
            label49.Text =    GlobalData.GlobalLanguage.DJJY_return_type_djbmqName ;
            // Fifteen DJJY error_status captions follow the same order as the errorStatus blocks
            // above, from gy and yjglbh through to dz2m.
            groupBox14.Text =       GlobalData.GlobalLanguage.DJJY_error_statusName ;
            label91.Text =        GlobalData.GlobalLanguage.DJJY_error_status_gyName ;
            label96.Text =        GlobalData.GlobalLanguage.DJJY_error_status_yjglbhName ;
            label98.Text =        GlobalData.GlobalLanguage.DJJY_error_status_eepromName ;
            label100.Text =        GlobalData.GlobalLanguage.DJJY_error_status_qyName ;
            label95.Text =        GlobalData.GlobalLanguage.DJJY_error_status_zdName ;
            label92.Text =        GlobalData.GlobalLanguage.DJJY_error_status_rjglbhName ;
            label93.Text =        GlobalData.GlobalLanguage.DJJY_error_status_kzmsgzName ;
            label94.Text =        GlobalData.GlobalLanguage.DJJY_error_status_gzmsgzName ;
            label108.Text =        GlobalData.GlobalLanguage.DJJY_error_status_ylName ;
            label110.Text =        GlobalData.GlobalLanguage.DJJY_error_status_wdbjName ;
            label112.Text =        GlobalData.GlobalLanguage.DJJY_error_status_hegzName ;
            label106.Text =        GlobalData.GlobalLanguage.DJJY_error_status_yl2Name ;
            label101.Text =        GlobalData.GlobalLanguage.DJJY_error_status_232dkName ;
            label102.Text =        GlobalData.GlobalLanguage.DJJY_error_status_candkName ;
            label104.Text =        GlobalData.GlobalLanguage.DJJY_error_status_dz2mName ;
            // Position-control frame and buttons that use DJJY entries. Here, enable and disable
            // use the DJJY_sn entries rather than the public_one_btn ones given to the other
            // enable buttons.
            groupBox15.Text =        GlobalData.GlobalLanguage.DJJY_wz_kzName ;
            buttonPosition_2.Text =    GlobalData.GlobalLanguage.DJJY_wz_kz_wzName ;
            buttonControl_2.Text =    GlobalData.GlobalLanguage.DJJY_sn_enableName ;
            buttonDisableControl_2.Text =    GlobalData.GlobalLanguage.DJJY_sn_disableName ;
            // button2Control1 and button2Control2 both take the enable entry, and
            // button2DisableControl1 takes the disable entry.
            button2Control1.Text = GlobalData.GlobalLanguage.DJJY_sn_enableName;
            button2Control2.Text = GlobalData.GlobalLanguage.DJJY_sn_enableName;
            button2DisableControl1.Text = GlobalData.GlobalLanguage.DJJY_sn_disableName;
            // Seven DJJY_zt entries label seven status captions. The seventh, zt7, is also used on
            // label259 above and on three more labels further down.
            label90.Text = GlobalData.GlobalLanguage.DJJY_zt_zt1Name;
            label65.Text = GlobalData.GlobalLanguage.DJJY_zt_zt2Name;
            label63.Text = GlobalData.GlobalLanguage.DJJY_zt_zt3Name;
            label89.Text = GlobalData.GlobalLanguage.DJJY_zt_zt4Name;
            label61.Text = GlobalData.GlobalLanguage.DJJY_zt_zt5Name;
            label88.Text = GlobalData.GlobalLanguage.DJJY_zt_zt6Name;
            label59.Text = GlobalData.GlobalLanguage.DJJY_zt_zt7Name;

            // The two_zt set has ten entries, each assigned to one label in number order, from
            // label45 for zt1 to label2 for zt10.
            label45.Text = GlobalData.GlobalLanguage.two_zt_zt1Name;
            label43.Text = GlobalData.GlobalLanguage.two_zt_zt2Name;
            label7.Text = GlobalData.GlobalLanguage.two_zt_zt3Name ;
            label5.Text = GlobalData.GlobalLanguage.two_zt_zt4Name ;
            label6.Text = GlobalData.GlobalLanguage.two_zt_zt5Name ;
            label26.Text = GlobalData.GlobalLanguage.two_zt_zt6Name ;
            label16.Text = GlobalData.GlobalLanguage.two_zt_zt7Name ;
            label3.Text = GlobalData.GlobalLanguage.two_zt_zt8Name ;
            label1.Text = GlobalData.GlobalLanguage.two_zt_zt9Name ;
            label2.Text = GlobalData.GlobalLanguage.two_zt_zt10Name ;
            // button1 and button2 share the two_stopName caption.
            button1.Text =    GlobalData.GlobalLanguage.two_stopName ;
            button2.Text = GlobalData.GlobalLanguage.two_stopName;
            // labelFireware reads firewareName, spelled as it stands in the language object.
            labelFireware.Text  = GlobalData.GlobalLanguage.firewareName ;


            // Return-type captions for the groupBox10 block, copying the six entries used for
            // groupBox11 above.
            groupBox10.Text = GlobalData.GlobalLanguage.DJJY_return_typeName ;
            label4.Text =  GlobalData.GlobalLanguage.DJJY_return_type_bmqName ;
            label30.Text =  GlobalData.GlobalLanguage.DJJY_return_type_heName ;
            label47.Text =   GlobalData.GlobalLanguage.DJJY_return_type_cbmqName ;
            label33.Text =  GlobalData.GlobalLanguage.DJJY_return_type_jdzbmqName ;
            label48.Text =   GlobalData.GlobalLanguage.DJJY_return_type_xbbmqName ;
            label32.Text = GlobalData.GlobalLanguage.DJJY_return_type_djbmqName;
            // Four more return-type frames take DJJY_return_typeName, and groupBox39 alone takes
            // the variant ending in 2.
            groupBox30.Text = GlobalData.GlobalLanguage.DJJY_return_typeName;
            groupBox39.Text = GlobalData.GlobalLanguage.DJJY_return_typeName2;
            groupBox17.Text = GlobalData.GlobalLanguage.DJJY_return_typeName;
            groupBox23.Text = GlobalData.GlobalLanguage.DJJY_return_typeName;
            groupBox34.Text = GlobalData.GlobalLanguage.DJJY_return_typeName;
            // Four further return-type entries, hebh, hebmqbh, cs and jdz, first appear here on
            // label143, label127, label129 and label142.
            label143.Text = GlobalData.GlobalLanguage.DJJY_return_type_hebhName;
            label127.Text = GlobalData.GlobalLanguage.DJJY_return_type_hebmqbhName;
            label129.Text = GlobalData.GlobalLanguage.DJJY_return_type_csName;
            label142.Text = GlobalData.GlobalLanguage.DJJY_return_type_jdzName;
            // From here, each return-type entry, including the four just introduced, goes to two
            // labels: one between label168 and label177, and one between label252 and label268.
            label172.Text = GlobalData.GlobalLanguage.DJJY_return_type_bmqName;
            label256.Text = GlobalData.GlobalLanguage.DJJY_return_type_bmqName;
            label171.Text = GlobalData.GlobalLanguage.DJJY_return_type_heName;
            label255.Text = GlobalData.GlobalLanguage.DJJY_return_type_heName;
            label174.Text = GlobalData.GlobalLanguage.DJJY_return_type_cbmqName;
            label265.Text = GlobalData.GlobalLanguage.DJJY_return_type_cbmqName;
            label173.Text = GlobalData.GlobalLanguage.DJJY_return_type_jdzbmqName;
            label264.Text = GlobalData.GlobalLanguage.DJJY_return_type_jdzbmqName;
            label177.Text = GlobalData.GlobalLanguage.DJJY_return_type_xbbmqName;
            label268.Text = GlobalData.GlobalLanguage.DJJY_return_type_xbbmqName;
            label176.Text = GlobalData.GlobalLanguage.DJJY_return_type_djbmqName;
            label267.Text = GlobalData.GlobalLanguage.DJJY_return_type_djbmqName;
            label175.Text = GlobalData.GlobalLanguage.DJJY_return_type_hebhName;
            label266.Text = GlobalData.GlobalLanguage.DJJY_return_type_hebhName;
            label168.Text = GlobalData.GlobalLanguage.DJJY_return_type_hebmqbhName;
            label252.Text = GlobalData.GlobalLanguage.DJJY_return_type_hebmqbhName;
            label169.Text = GlobalData.GlobalLanguage.DJJY_return_type_csName;
            label253.Text = GlobalData.GlobalLanguage.DJJY_return_type_csName;
            label170.Text = GlobalData.GlobalLanguage.DJJY_return_type_jdzName;
            label254.Text = GlobalData.GlobalLanguage.DJJY_return_type_jdzName;

            // zt7 is copied to three more labels here, giving it five uses in this method when
            // label59 and label259 are counted.
            label29.Text = GlobalData.GlobalLanguage.DJJY_zt_zt7Name;
            label87.Text = GlobalData.GlobalLanguage.DJJY_zt_zt7Name;
            label191.Text = GlobalData.GlobalLanguage.DJJY_zt_zt7Name;

            // ERROR_STATUS 1 to 15 appear three times: on label149 to label163, label210 to
            // label224 and label227 to label241. Within each block the label numbers do not follow
            // entry order, so the mapping has to be read line by line.
            label149.Text = GlobalData.GlobalLanguage.ERROR_STATUS_1;
            label154.Text = GlobalData.GlobalLanguage.ERROR_STATUS_2;
            label155.Text = GlobalData.GlobalLanguage.ERROR_STATUS_3;
            label156.Text = GlobalData.GlobalLanguage.ERROR_STATUS_4;
            label153.Text = GlobalData.GlobalLanguage.ERROR_STATUS_5;
            label150.Text = GlobalData.GlobalLanguage.ERROR_STATUS_6;
            label151.Text = GlobalData.GlobalLanguage.ERROR_STATUS_7;
            label152.Text = GlobalData.GlobalLanguage.ERROR_STATUS_8;
            label161.Text = GlobalData.GlobalLanguage.ERROR_STATUS_9;
            label162.Text = GlobalData.GlobalLanguage.ERROR_STATUS_10;
            label163.Text = GlobalData.GlobalLanguage.ERROR_STATUS_11;
            label160.Text = GlobalData.GlobalLanguage.ERROR_STATUS_12;
            label157.Text = GlobalData.GlobalLanguage.ERROR_STATUS_13;
            label158.Text = GlobalData.GlobalLanguage.ERROR_STATUS_14;
            label159.Text = GlobalData.GlobalLanguage.ERROR_STATUS_15;
            label210.Text = GlobalData.GlobalLanguage.ERROR_STATUS_1;
            label215.Text = GlobalData.GlobalLanguage.ERROR_STATUS_2;
            label216.Text = GlobalData.GlobalLanguage.ERROR_STATUS_3;
            label217.Text = GlobalData.GlobalLanguage.ERROR_STATUS_4;
            label214.Text = GlobalData.GlobalLanguage.ERROR_STATUS_5;
            label211.Text = GlobalData.GlobalLanguage.ERROR_STATUS_6;
            label212.Text = GlobalData.GlobalLanguage.ERROR_STATUS_7;
            label213.Text = GlobalData.GlobalLanguage.ERROR_STATUS_8;
            label222.Text = GlobalData.GlobalLanguage.ERROR_STATUS_9;
            label223.Text = GlobalData.GlobalLanguage.ERROR_STATUS_10;
            label224.Text = GlobalData.GlobalLanguage.ERROR_STATUS_11;
            label221.Text = GlobalData.GlobalLanguage.ERROR_STATUS_12;
            label218.Text = GlobalData.GlobalLanguage.ERROR_STATUS_13;
            label219.Text = GlobalData.GlobalLanguage.ERROR_STATUS_14;
            label220.Text = GlobalData.GlobalLanguage.ERROR_STATUS_15;
            // ERROR_STATUS_0 is set only once, on label164, between the second and third blocks;
            // the other blocks have no slot 0.
            label164.Text = GlobalData.GlobalLanguage.ERROR_STATUS_0;
            label227.Text = GlobalData.GlobalLanguage.ERROR_STATUS_1;
            label232.Text = GlobalData.GlobalLanguage.ERROR_STATUS_2;
            label233.Text = GlobalData.GlobalLanguage.ERROR_STATUS_3;
            label234.Text = GlobalData.GlobalLanguage.ERROR_STATUS_4;
            label231.Text = GlobalData.GlobalLanguage.ERROR_STATUS_5;
            label228.Text = GlobalData.GlobalLanguage.ERROR_STATUS_6;
            label229.Text = GlobalData.GlobalLanguage.ERROR_STATUS_7;
            label230.Text = GlobalData.GlobalLanguage.ERROR_STATUS_8;
            label239.Text = GlobalData.GlobalLanguage.ERROR_STATUS_9;
            label240.Text = GlobalData.GlobalLanguage.ERROR_STATUS_10;
            label241.Text = GlobalData.GlobalLanguage.ERROR_STATUS_11;
            label238.Text = GlobalData.GlobalLanguage.ERROR_STATUS_12;
            label235.Text = GlobalData.GlobalLanguage.ERROR_STATUS_13;
            label236.Text = GlobalData.GlobalLanguage.ERROR_STATUS_14;
            label237.Text = GlobalData.GlobalLanguage.ERROR_STATUS_15;

            // FEEDBACK entries 1 to 6 fill three sets of six labels, each in the same entry order.
            label84.Text = GlobalData.GlobalLanguage.FEEDBACK_1;
            label39.Text = GlobalData.GlobalLanguage.FEEDBACK_2;
            label73.Text = GlobalData.GlobalLanguage.FEEDBACK_3;
            label77.Text = GlobalData.GlobalLanguage.FEEDBACK_4;
            label85.Text = GlobalData.GlobalLanguage.FEEDBACK_5;
            label75.Text = GlobalData.GlobalLanguage.FEEDBACK_6;
            label188.Text = GlobalData.GlobalLanguage.FEEDBACK_1;
            label179.Text = GlobalData.GlobalLanguage.FEEDBACK_2;
            label185.Text = GlobalData.GlobalLanguage.FEEDBACK_3;
            label187.Text = GlobalData.GlobalLanguage.FEEDBACK_4;
            label189.Text = GlobalData.GlobalLanguage.FEEDBACK_5;
            label186.Text = GlobalData.GlobalLanguage.FEEDBACK_6;
            // Third feedback set. It ends with label205, the only control given FEEDBACK_7 and the
            // last control this method updates.
            label207.Text = GlobalData.GlobalLanguage.FEEDBACK_1;
            label183.Text = GlobalData.GlobalLanguage.FEEDBACK_2;
            label204.Text = GlobalData.GlobalLanguage.FEEDBACK_3;
            label206.Text = GlobalData.GlobalLanguage.FEEDBACK_4;
            label225.Text = GlobalData.GlobalLanguage.FEEDBACK_5;
            label145.Text = GlobalData.GlobalLanguage.FEEDBACK_6;
            label205.Text = GlobalData.GlobalLanguage.FEEDBACK_7;
        }
    }
}
