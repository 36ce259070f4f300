/// <summary>
/// The INI file's name, the section and key of each setting ConfigForm keeps there, the values it
/// falls back on, and the names and texts of a few of its controls.
/// </summary>
public static class StringConstants
{
    /// <summary>
    /// IniPathHelper.GetINIFile joins this name to the application's base folder, and the tests
    /// delete the file there before and after each test.
    /// </summary>
    public const string INIFileName = "Settings.ini";

    /// <summary>
    /// Each setting is a section and key pair, and the five Scraping pairs share one section, so a
    /// file line "[Scraping]" followed by "AutoScrape=False" sets the first of them.
    /// </summary>
    public const string ini_AutoScrape_Section = "Scraping";
    public const string ini_AutoScrape_Key = "AutoScrape";
    public const string ini_FaresMaxHour_Section = "Scraping";
    public const string ini_FaresMaxHour_Key = "FaresMaxHour";
    public const string ini_AutoFaresScrape_Section = "Scraping";
    public const string ini_AutoFaresScrape_Key = "AutoFaresScrape";
    public const string ini_AutoFaresVerify_Section = "Scraping";
    public const string ini_AutoFaresVerify_Key = "AutoFaresVerify";
    public const string ini_FaresBEMax_Section = "Scraping";
    public const string ini_FaresBEMax_Key = "FaresBEMax";

    /// <summary>
    /// The tests expect SearchMethod=2 to check radAuto, and a missing key to leave radManual
    /// checked.
    /// </summary>
    public const string ini_searchMethod_Section = "RetailSearch";
    public const string ini_searchMethod_Key = "SearchMethod";
    public const string ini_Car_Section = "RetailSearch";
    public const string ini_Car_Key = "Car";
    public const string ini_Hotel_Section = "RetailSearch";
    public const string ini_Hotel_Key = "Hotel";
    public const string ini_Flight_Section = "RetailSearch";
    public const string ini_Flight_Key = "Flight";

    public const string ini_FaresTask_Section = "Booking";
    public const string ini_FaresTask_Key = "FaresTask";
    public const string ini_FaresBEFlight_Section = "Booking";
    public const string ini_FaresBEFlight_Key = "FaresBEFlight";
    public const string ini_CostPage_Section = "Booking";
    public const string ini_CostPage_Key = "CostPage";
    public const string ini_PageTimeOut_Section = "Booking";
    public const string ini_PageTimeOut_Key = "PageTimeOut";
    public const string ini_FaresBEHotel_Section = "Booking";
    public const string ini_FaresBEHotel_Key = "FaresBEHotel";

    /// <summary>
    /// Text from a multi-line box is stored here with its line breaks turned into commas: the tests
    /// enter "101,202\r\n303" and read "101,202,303" back.
    /// </summary>
    public const string ini_CommaSiteId_Section = "Sites";
    public const string ini_CommaSiteId_Key = "CommaSiteId";

    /// <summary>
    /// Boolean settings are written as these words, as in "AutoScrape=False".
    /// </summary>
    public const string strTrue = "True";
    public const string strFalse = "False";

    /// <summary>
    /// Fallbacks are kept as text. With no stored value, the tests expect RetryCount 30 and
    /// ThirdLimit 10, which match def_FaresMaxHour and def_FlightMax.
    /// </summary>
    public const string def_FaresMaxHour = "30";
    public const string def_FaresBEMax = "18";
    public const string def_FlightMax = "10";
    public const string def_WebPageWait = "30";
    public const string def_FaresBEHotel = "2";

    /// <summary>
    /// Control names, each paired with the text that control shows.
    /// </summary>
    public const string lblRailAdviceName = "lblRailAdvice";
    public const string lblRailAdviceText = "minutes";
    public const string lblFareScrapeName = "lblFareScrape";
    public const string lblFareScrapeText = "days";
    public const string TabSitespageName = "TabSitespage";
    public const string TabSitespageText = "Site IDs";
}
