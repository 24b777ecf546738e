/*
 * Holds a table of per-item settings in three groups, each group keeping three byte values per
 * item plus a used flag and a valid flag, all in parallel arrays indexed by item number.
 * init_setup_info must run first: it sizes every array to the item count and marks a fixed set of
 * items as used and valid in all groups. set_value then stores three bytes for one item in one
 * group, only when that item is marked used there, and marks it valid.
 */
namespace quadeRia
{
    class setupInfo
    {
        /// <summary>
        /// Length given to every per-item array by init_setup_info; item indexes run from 0 to this
        /// value minus one.
        /// </summary>
        public int setup_item_count;
        /// <summary>
        /// Three values per item for group 1, written together by set_value from its data1, data2
        /// and param arguments; groups 2 and 3 follow the same layout.
        /// </summary>
        public byte[] group1_data1;
        public byte[] group1_data2;
        public byte[] group1_data3;

        public byte[] group2_data1;
        public byte[] group2_data2;
        public byte[] group2_data3;

        public byte[] group3_data1;
        public byte[] group3_data2;
        public byte[] group3_data3;

        /// <summary>
        /// Per-group flags set by init_setup_info; set_value leaves an item unchanged when its flag
        /// in the target group is 0.
        /// </summary>
        public byte[] group1_used;
        public byte[] group2_used;
        public byte[] group3_used;

        /// <summary>
        /// Per-group flags that become 1 when set_value stores an item, and start at 1 for the
        /// items init_setup_info marks as used.
        /// </summary>
        public byte[] group1_valid;
        public byte[] group2_valid;
        public byte[] group3_valid;

        public byte[] group_changed;
        public string[] group_changed_context;
        /// <summary>
        /// Per-item marker: after init_setup_info it is 1 for items 0 to 4, 13, 14 and 17 to 30,
        /// and 0 for all others.
        /// </summary>
        public byte[] group_data_type;

        public int check_valid_datas()
        {
            int i = 0;
            for (i = 0; i < setup_item_count; i++)
            {
                if (group1_used[i] != 0)
                {
                }
            }
            return 1;
        }
        public void set_value(int group, byte data0, byte data1, byte data2, byte param)
        {

            // Groups are numbered 1 to 3, and any other number returns without changing anything.
            // The index checks below also return when data0 is past the end of an array. Calling
            // this before init_setup_info throws NullReferenceException at the first Length read.
            if (group > 3 || group < 1)
            {
                return;
            }
            if (data0 >= group1_data1.Length)
            {
                return;
            }
            if (data0 >= group1_data2.Length)
            {
                return;
            }
            if (data0 >= group1_data3.Length)
            {
                return;
            }
            if (data0 >= group2_data1.Length)
            {
                return;
            }
            if (data0 >= group2_data2.Length)
            {
                return;
            }
            if (data0 >= group2_data3.Length)
            {
                return;
            }
            if (data0 >= group3_data1.Length)
            {
                return;
            }
            if (data0 >= group3_data2.Length)
            {
                return;
            }
            if (data0 >= group3_data3.Length)
            {
                return;
            }
            if (data0 >= group1_valid.Length)
            {
                return;
            }
            if (data0 >= group2_valid.Length)
            {
                return;
            }
            if (data0 >= group3_valid.Length)
            {
                return;
            }
            // Example, after init_setup_info(64): set_value(2, 41, 5, 6, 7) finds group2_used[41]
            // set, so group2_data1, group2_data2 and group2_data3 at index 41 become 5, 6 and 7,
            // and group2_valid[41] becomes 1. The same call with item 35 changes nothing because
            // that item was never marked used.
            if (group == 1)
            {
                if (group1_used[data0] == 0)
                {
                    return;
                }
                group1_data1[data0] = data1;
                group1_data2[data0] = data2;
                group1_data3[data0] = param;
                group1_valid[data0] = 1;
            }
            if (group == 2)
            {
                if (group2_used[data0] == 0)
                {
                    return;
                }
                group2_data1[data0] = data1;
                group2_data2[data0] = data2;
                group2_data3[data0] = param;
                group2_valid[data0] = 1;
            }
            if (group == 3)
            {
                if (group3_used[data0] == 0)
                {
                    return;
                }

                group3_data1[data0] = data1;
                group3_data2[data0] = data2;
                group3_data3[data0] = param;
                group3_valid[data0] = 1;
            }
        }
        /// <summary>
        /// count must be at least 64, since the fixed indexes below reach 63. A smaller count makes
        /// an assignment throw IndexOutOfRangeException after the arrays have already been
        /// replaced.
        /// </summary>
        public void init_setup_info(int count)
        {
            setup_item_count = count;
            group_data_type = new byte[count];
            group_changed = new byte[count];
            group_changed_context = new string[count];
            group1_data1 = new byte[count];
            group1_data2 = new byte[count];
            group1_data3 = new byte[count];
            group2_data1 = new byte[count];
            group2_data2 = new byte[count];
            group2_data3 = new byte[count];
            group3_data1 = new byte[count];
            group3_data2 = new byte[count];
            group3_data3 = new byte[count];

            group1_used = new byte[count];
            group2_used = new byte[count];
            group3_used = new byte[count];

            group1_valid = new byte[count];
            group2_valid = new byte[count];
            group3_valid = new byte[count];

            int i = 0;
            for (i = 0; i < count; i++)
            {
                group1_used[i] = 0;
                group2_used[i] = 0;
                group3_used[i] = 0;

                group1_valid[i] = 0;
                group2_valid[i] = 0;
                group3_valid[i] = 0;

                group_data_type[i]=0;

            }

            // Items 0 to 32 inclusive, 33 in all, start used and valid in every group, so
            // set_value accepts them at once.
            for (i = 0; i <= 32; i++)
            {
                group1_used[i] = 1;
                group2_used[i] = 1;
                group3_used[i] = 1;

                group1_valid[i] = 1;
                group2_valid[i] = 1;
                group3_valid[i] = 1;

            }
            group_data_type[0] = 1;
            group_data_type[1] = 1;
            group_data_type[2] = 1;
            group_data_type[3] = 1;
            group_data_type[4] = 1;
            group_data_type[13] = 1;
            group_data_type[14] = 1;

            group_data_type[17] = 1;
            group_data_type[18] = 1;
            group_data_type[19] = 1;

            group_data_type[20] = 1;
            group_data_type[21] = 1;
            group_data_type[22] = 1;
            group_data_type[23] = 1;
            group_data_type[24] = 1;
            group_data_type[25] = 1;
            group_data_type[26] = 1;

            group_data_type[27] = 1;
            group_data_type[28] = 1;
            group_data_type[29] = 1;
            group_data_type[30] = 1;

            // Items 41 and 63 are the only items past 32 that start used and valid.
            group1_used[41] = 1;
            group2_used[41] = 1;
            group3_used[41] = 1;

            group1_valid[41] = 1;
            group2_valid[41] = 1;
            group3_valid[41] = 1;


            group1_used[63] = 1;
            group2_used[63] = 1;
            group3_used[63] = 1;

            group1_valid[63] = 1;
            group2_valid[63] = 1;
            group3_valid[63] = 1;

        }
    }
}
