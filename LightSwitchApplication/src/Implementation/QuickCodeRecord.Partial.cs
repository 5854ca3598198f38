namespace LightSwitchApplication.Implementation
{
    using Microsoft.LightSwitch.Validation;
    
    public partial class QuickCodeRecord
    {
    }
}
