/*
 * Maps each of fifteen definition types in LightSwitchApplication to the class with the same name
 * in LightSwitchApplication.Implementation, and returns null for any type it does not list. The
 * class is exported under the ITypeMappingProvider contract, so a MEF container can find it.
 * Because the creation policy is Shared, the container hands the same instance to every importer.
 */
namespace LightSwitchApplication.Implementation {
    
    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over this class. Other code reaches the mapping
    /// only through the exported contract, because the method below is an explicit interface
    /// implementation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [global::System.ComponentModel.Composition.Export(typeof(global::Microsoft.LightSwitch.Internal.ITypeMappingProvider)), global::System.Diagnostics.DebuggerNonUserCode(), global::System.ComponentModel.Composition.PartCreationPolicy(global::System.ComponentModel.Composition.CreationPolicy.Shared)]
    public class __TypeMapping : global::Microsoft.LightSwitch.Internal.ITypeMappingProvider {
        
        /// <summary>
        /// Tests the argument against each definition type in turn with Type equality and returns
        /// at the first match, so typeof(LightSwitchApplication.Card) yields
        /// typeof(LightSwitchApplication.Implementation.Card). A null argument matches no branch,
        /// since typeof(...) == null is false, and falls through to the final return.
        /// </summary>
        global::System.Type global::Microsoft.LightSwitch.Internal.ITypeMappingProvider.GetImplementationType(global::System.Type definitionType) {
            if (typeof(global::LightSwitchApplication.Card) == definitionType) {
                return typeof(global::LightSwitchApplication.Implementation.Card);
            }

            if (typeof(global::LightSwitchApplication.GameSession) == definitionType) {
                return typeof(global::LightSwitchApplication.Implementation.GameSession);
            }

            if (typeof(global::LightSwitchApplication.Game) == definitionType) {
                return typeof(global::LightSwitchApplication.Implementation.Game);
            }

            if (typeof(global::LightSwitchApplication.EmailAddress) == definitionType) {
                return typeof(global::LightSwitchApplication.Implementation.EmailAddress);
            }

            if (typeof(global::LightSwitchApplication.GameSessionCommand) == definitionType) {
                return typeof(global::LightSwitchApplication.Implementation.GameSessionCommand);
            }

            if (typeof(global::LightSwitchApplication.Message) == definitionType) {
                return typeof(global::LightSwitchApplication.Implementation.Message);
            }

            if (typeof(global::LightSwitchApplication.Picture) == definitionType) {
                return typeof(global::LightSwitchApplication.Implementation.Picture);
            }

            if (typeof(global::LightSwitchApplication.QuickCode) == definitionType) {
                return typeof(global::LightSwitchApplication.Implementation.QuickCode);
            }

            if (typeof(global::LightSwitchApplication.GameView) == definitionType) {
                return typeof(global::LightSwitchApplication.Implementation.GameView);
            }

            if (typeof(global::LightSwitchApplication.CardView) == definitionType) {
                return typeof(global::LightSwitchApplication.Implementation.CardView);
            }

            // UserAndDefaultPicture is the entity declared in this document's other file. Its
            // property callbacks read and write members through ImplementationEntity, and those
            // members are declared by UserAndDefaultPicture.DetailsClass.IImplementation.
            if (typeof(global::LightSwitchApplication.UserAndDefaultPicture) == definitionType) {
                return typeof(global::LightSwitchApplication.Implementation.UserAndDefaultPicture);
            }

            if (typeof(global::LightSwitchApplication.BigPicture) == definitionType) {
                return typeof(global::LightSwitchApplication.Implementation.BigPicture);
            }

            if (typeof(global::LightSwitchApplication.PictureFile) == definitionType) {
                return typeof(global::LightSwitchApplication.Implementation.PictureFile);
            }

            if (typeof(global::LightSwitchApplication.IndividualGamePicture) == definitionType) {
                return typeof(global::LightSwitchApplication.Implementation.IndividualGamePicture);
            }

            if (typeof(global::LightSwitchApplication.QuickCodeRecord) == definitionType) {
                return typeof(global::LightSwitchApplication.Implementation.QuickCodeRecord);
            }

            // Only exact type matches are tested, so a derived or unrelated type also ends here
            // with null.
            return null;
        }
    }
}
