#region Enum

using System.ComponentModel;

namespace LocalizationGoogleTranslate
{
    enum mErrorCode
    {
        [Description("Success. No any Error.")]
        Success,
        [Description("Api be Refuse.")]
        ApiRefuse
    }

}

#endregion
