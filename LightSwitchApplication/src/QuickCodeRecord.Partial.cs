using Microsoft.LightSwitch.Validation;

namespace LightSwitchApplication
{
    public sealed partial class QuickCodeRecord
    {
    }
}

namespace LightSwitchApplication.Implementation
{
    public partial class QuickCodeRecord
    {
    }
}
