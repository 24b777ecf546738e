namespace protocol
{
    /// <summary>
    /// Data type of a setup item, as setupInfo.group_data_type holds it: 0 is a decimal value
    /// shown with three decimals, 1 an integer.
    /// </summary>
    enum SetupParamFlag
    {
        SETUP_ITEM_DATA_DECIMAL = 0,
    }
}
