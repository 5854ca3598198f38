using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Base;
using LightSwitchApplication;

namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ApplicationData : Microsoft.LightSwitch.Framework.Base.DataService<ApplicationData, ApplicationData.DetailsClass>
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ApplicationData()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass, ApplicationData.DetailsClass.PropertySet, ApplicationData.DetailsClass.MethodSet>
        {
            static DetailsClass()
            {
                Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Card>.Entry initializeMethodEntry = MethodSetProperties.Cards_Single;
                Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Card>.Entry initializeEntry = PropertySetProperties.Cards;
            }

            public DetailsClass()
            {
            }

            public new ApplicationData.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            public new ApplicationData.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Card>.Data _Cards;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, GameSession>.Data _GameSessions;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Game>.Data _Games;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, EmailAddress>.Data _EmailAddresses;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, GameSessionCommand>.Data _GameSessionCommands;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Message>.Data _Messages;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Picture>.Data _Pictures;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, QuickCode>.Data _QuickCodes;

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                public PropertySetProperties()
                {
                }

                private static void _Cards_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Card>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Cards, sf);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Card>.Entry Cards = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Card>.Entry("Cards", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Card>.Data>(_Cards_Stub));

                private static void _GameSessions_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, GameSession>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._GameSessions, sf);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, GameSession>.Entry GameSessions = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, GameSession>.Entry("GameSessions", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, GameSession>.Data>(_GameSessions_Stub));

                private static void _Games_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Game>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Games, sf);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Game>.Entry Games = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Game>.Entry("Games", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Game>.Data>(_Games_Stub));

                private static void _EmailAddresses_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, EmailAddress>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._EmailAddresses, sf);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, EmailAddress>.Entry EmailAddresses = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, EmailAddress>.Entry("EmailAddresses", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, EmailAddress>.Data>(_EmailAddresses_Stub));

                private static void _GameSessionCommands_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, GameSessionCommand>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._GameSessionCommands, sf);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, GameSessionCommand>.Entry GameSessionCommands = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, GameSessionCommand>.Entry("GameSessionCommands", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, GameSessionCommand>.Data>(_GameSessionCommands_Stub));

                private static void _Messages_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Message>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Messages, sf);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Message>.Entry Messages = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Message>.Entry("Messages", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Message>.Data>(_Messages_Stub));

                private static void _Pictures_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Picture>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Pictures, sf);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Picture>.Entry Pictures = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Picture>.Entry("Pictures", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Picture>.Data>(_Pictures_Stub));

                private static void _QuickCodes_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, QuickCode>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._QuickCodes, sf);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, QuickCode>.Entry QuickCodes = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, QuickCode>.Entry("QuickCodes", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, QuickCode>.Data>(_QuickCodes_Stub));
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Card>.Data _Cards_Single;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Card>.Data _Cards_SingleOrDefault;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession>.Data _GameSessions_Single;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession>.Data _GameSessions_SingleOrDefault;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Game>.Data _Games_Single;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Game>.Data _Games_SingleOrDefault;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, EmailAddress>.Data _EmailAddresses_Single;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, EmailAddress>.Data _EmailAddresses_SingleOrDefault;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSessionCommand>.Data _GameSessionCommands_Single;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSessionCommand>.Data _GameSessionCommands_SingleOrDefault;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Message>.Data _Messages_Single;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Message>.Data _Messages_SingleOrDefault;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Picture>.Data _Pictures_Single;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Picture>.Data _Pictures_SingleOrDefault;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession>.Data _CreatedAndStartedSessionsForCurrentPlayer;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession>.Data _CreatedSessionsForCurrentPlayer;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession>.Data _StartedSessionsForCurrentPlayer;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession>.Data _CreatedSessionsByOtherPlayers;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, QuickCode>.Data _QuickCodes_Single;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, QuickCode>.Data _QuickCodes_SingleOrDefault;

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal class MethodSetProperties
            {
                public MethodSetProperties()
                {
                }

                private static void _Cards_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Card>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Cards_Single, sf);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Card>.Entry Cards_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Card>.Entry("Cards_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Card>.Data>(_Cards_Single_Stub));

                private static void _Cards_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Card>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Cards_SingleOrDefault, sf);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Card>.Entry Cards_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Card>.Entry("Cards_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Card>.Data>(_Cards_SingleOrDefault_Stub));

                private static void _GameSessions_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._GameSessions_Single, sf);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession>.Entry GameSessions_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession>.Entry("GameSessions_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession>.Data>(_GameSessions_Single_Stub));

                private static void _GameSessions_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._GameSessions_SingleOrDefault, sf);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession>.Entry GameSessions_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession>.Entry("GameSessions_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession>.Data>(_GameSessions_SingleOrDefault_Stub));

                private static void _Games_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Game>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Games_Single, sf);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Game>.Entry Games_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Game>.Entry("Games_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Game>.Data>(_Games_Single_Stub));

                private static void _Games_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Game>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Games_SingleOrDefault, sf);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Game>.Entry Games_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Game>.Entry("Games_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Game>.Data>(_Games_SingleOrDefault_Stub));

                private static void _EmailAddresses_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, EmailAddress>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._EmailAddresses_Single, sf);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, EmailAddress>.Entry EmailAddresses_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, EmailAddress>.Entry("EmailAddresses_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, EmailAddress>.Data>(_EmailAddresses_Single_Stub));

                private static void _EmailAddresses_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, EmailAddress>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._EmailAddresses_SingleOrDefault, sf);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, EmailAddress>.Entry EmailAddresses_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, EmailAddress>.Entry("EmailAddresses_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, EmailAddress>.Data>(_EmailAddresses_SingleOrDefault_Stub));

                private static void _GameSessionCommands_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSessionCommand>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._GameSessionCommands_Single, sf);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSessionCommand>.Entry GameSessionCommands_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSessionCommand>.Entry("GameSessionCommands_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSessionCommand>.Data>(_GameSessionCommands_Single_Stub));

                private static void _GameSessionCommands_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSessionCommand>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._GameSessionCommands_SingleOrDefault, sf);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSessionCommand>.Entry GameSessionCommands_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSessionCommand>.Entry("GameSessionCommands_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSessionCommand>.Data>(_GameSessionCommands_SingleOrDefault_Stub));

                private static void _Messages_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Message>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Messages_Single, sf);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Message>.Entry Messages_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Message>.Entry("Messages_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Message>.Data>(_Messages_Single_Stub));

                private static void _Messages_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Message>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Messages_SingleOrDefault, sf);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Message>.Entry Messages_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Message>.Entry("Messages_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Message>.Data>(_Messages_SingleOrDefault_Stub));

                private static void _Pictures_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Picture>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Pictures_Single, sf);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Picture>.Entry Pictures_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Picture>.Entry("Pictures_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Picture>.Data>(_Pictures_Single_Stub));

                private static void _Pictures_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Picture>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Pictures_SingleOrDefault, sf);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Picture>.Entry Pictures_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Picture>.Entry("Pictures_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Picture>.Data>(_Pictures_SingleOrDefault_Stub));

                private static void _CreatedAndStartedSessionsForCurrentPlayer_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._CreatedAndStartedSessionsForCurrentPlayer, sf);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession>.Entry CreatedAndStartedSessionsForCurrentPlayer = new Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession>.Entry("CreatedAndStartedSessionsForCurrentPlayer", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession>.Data>(_CreatedAndStartedSessionsForCurrentPlayer_Stub));

                private static void _CreatedSessionsForCurrentPlayer_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._CreatedSessionsForCurrentPlayer, sf);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession>.Entry CreatedSessionsForCurrentPlayer = new Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession>.Entry("CreatedSessionsForCurrentPlayer", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession>.Data>(_CreatedSessionsForCurrentPlayer_Stub));

                private static void _StartedSessionsForCurrentPlayer_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._StartedSessionsForCurrentPlayer, sf);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession>.Entry StartedSessionsForCurrentPlayer = new Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession>.Entry("StartedSessionsForCurrentPlayer", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession>.Data>(_StartedSessionsForCurrentPlayer_Stub));

                private static void _CreatedSessionsByOtherPlayers_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._CreatedSessionsByOtherPlayers, sf);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession>.Entry CreatedSessionsByOtherPlayers = new Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession>.Entry("CreatedSessionsByOtherPlayers", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession>.Data>(_CreatedSessionsByOtherPlayers_Stub));

                private static void _QuickCodes_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, QuickCode>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._QuickCodes_Single, sf);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, QuickCode>.Entry QuickCodes_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, QuickCode>.Entry("QuickCodes_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, QuickCode>.Data>(_QuickCodes_Single_Stub));

                private static void _QuickCodes_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, QuickCode>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._QuickCodes_SingleOrDefault, sf);
                }

                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public readonly static Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, QuickCode>.Entry QuickCodes_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, QuickCode>.Entry("QuickCodes_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, QuickCode>.Data>(_QuickCodes_SingleOrDefault_Stub));
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<ApplicationData, ApplicationData.DetailsClass>
            {
                public PropertySet()
                {
                }

                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Card> Cards
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Cards) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Card>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, GameSession> GameSessions
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.GameSessions) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, GameSession>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Game> Games
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Games) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Game>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, EmailAddress> EmailAddresses
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.EmailAddresses) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, EmailAddress>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, GameSessionCommand> GameSessionCommands
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.GameSessionCommands) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, GameSessionCommand>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Message> Messages
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Messages) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Message>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Picture> Pictures
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Pictures) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Picture>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, QuickCode> QuickCodes
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.QuickCodes) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, QuickCode>;
                    }
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<ApplicationData, ApplicationData.DetailsClass>
            {
                public MethodSet()
                {
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Card> Cards_Single
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.Cards_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Card>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Card> Cards_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.Cards_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Card>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession> GameSessions_Single
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.GameSessions_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession> GameSessions_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.GameSessions_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Game> Games_Single
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.Games_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Game>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Game> Games_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.Games_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Game>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, EmailAddress> EmailAddresses_Single
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.EmailAddresses_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, EmailAddress>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, EmailAddress> EmailAddresses_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.EmailAddresses_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, EmailAddress>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSessionCommand> GameSessionCommands_Single
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.GameSessionCommands_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSessionCommand>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSessionCommand> GameSessionCommands_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.GameSessionCommands_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSessionCommand>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Message> Messages_Single
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.Messages_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Message>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Message> Messages_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.Messages_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Message>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Picture> Pictures_Single
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.Pictures_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Picture>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Picture> Pictures_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.Pictures_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Picture>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession> CreatedAndStartedSessionsForCurrentPlayer
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.CreatedAndStartedSessionsForCurrentPlayer) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession> CreatedSessionsForCurrentPlayer
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.CreatedSessionsForCurrentPlayer) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession> StartedSessionsForCurrentPlayer
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.StartedSessionsForCurrentPlayer) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession> CreatedSessionsByOtherPlayers
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.CreatedSessionsByOtherPlayers) as Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, GameSession>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, QuickCode> QuickCodes_Single
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.QuickCodes_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, QuickCode>;
                    }
                }

                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, QuickCode> QuickCodes_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(MethodSetProperties.QuickCodes_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, QuickCode>;
                    }
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<Card> Cards
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue<Card>(this, ApplicationData.DetailsClass.PropertySetProperties.Cards);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Microsoft.LightSwitch.Framework.EntitySet<GameSession> GameSessions
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue<GameSession>(this, ApplicationData.DetailsClass.PropertySetProperties.GameSessions);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<Game> Games
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue<Game>(this, ApplicationData.DetailsClass.PropertySetProperties.Games);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<EmailAddress> EmailAddresses
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue<EmailAddress>(this, ApplicationData.DetailsClass.PropertySetProperties.EmailAddresses);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<GameSessionCommand> GameSessionCommands
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue<GameSessionCommand>(this, ApplicationData.DetailsClass.PropertySetProperties.GameSessionCommands);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Microsoft.LightSwitch.Framework.EntitySet<Message> Messages
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue<Message>(this, ApplicationData.DetailsClass.PropertySetProperties.Messages);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<Picture> Pictures
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue<Picture>(this, ApplicationData.DetailsClass.PropertySetProperties.Pictures);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Microsoft.LightSwitch.Framework.EntitySet<QuickCode> QuickCodes
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue<QuickCode>(this, ApplicationData.DetailsClass.PropertySetProperties.QuickCodes);
            }
        }

        public Card Cards_Single(int? Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, Card>)base.Details.Methods.Cards_Single.CreateInvocation(new object[] { Id })).Execute();
        }

        public Card Cards_SingleOrDefault(int? Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, Card>)base.Details.Methods.Cards_SingleOrDefault.CreateInvocation(new object[] { Id })).Execute();
        }

        public GameSession GameSessions_Single(int? Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, GameSession>)base.Details.Methods.GameSessions_Single.CreateInvocation(new object[] { Id })).Execute();
        }

        public GameSession GameSessions_SingleOrDefault(int? Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, GameSession>)base.Details.Methods.GameSessions_SingleOrDefault.CreateInvocation(new object[] { Id })).Execute();
        }

        public Game Games_Single(int? Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, Game>)base.Details.Methods.Games_Single.CreateInvocation(new object[] { Id })).Execute();
        }

        public Game Games_SingleOrDefault(int? Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, Game>)base.Details.Methods.Games_SingleOrDefault.CreateInvocation(new object[] { Id })).Execute();
        }

        public EmailAddress EmailAddresses_Single(int? Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, EmailAddress>)base.Details.Methods.EmailAddresses_Single.CreateInvocation(new object[] { Id })).Execute();
        }

        public EmailAddress EmailAddresses_SingleOrDefault(int? Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, EmailAddress>)base.Details.Methods.EmailAddresses_SingleOrDefault.CreateInvocation(new object[] { Id })).Execute();
        }

        public GameSessionCommand GameSessionCommands_Single(int? Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, GameSessionCommand>)base.Details.Methods.GameSessionCommands_Single.CreateInvocation(new object[] { Id })).Execute();
        }

        public GameSessionCommand GameSessionCommands_SingleOrDefault(int? Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, GameSessionCommand>)base.Details.Methods.GameSessionCommands_SingleOrDefault.CreateInvocation(new object[] { Id })).Execute();
        }

        public Message Messages_Single(int? Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, Message>)base.Details.Methods.Messages_Single.CreateInvocation(new object[] { Id })).Execute();
        }

        public Message Messages_SingleOrDefault(int? Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, Message>)base.Details.Methods.Messages_SingleOrDefault.CreateInvocation(new object[] { Id })).Execute();
        }

        public Picture Pictures_Single(int? Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, Picture>)base.Details.Methods.Pictures_Single.CreateInvocation(new object[] { Id })).Execute();
        }

        public Picture Pictures_SingleOrDefault(int? Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, Picture>)base.Details.Methods.Pictures_SingleOrDefault.CreateInvocation(new object[] { Id })).Execute();
        }

        public Microsoft.LightSwitch.IDataServiceQueryable<GameSession> CreatedAndStartedSessionsForCurrentPlayer()
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<GameSession>>)base.Details.Methods.CreatedAndStartedSessionsForCurrentPlayer.CreateInvocation(new object[0] { })).Execute();
        }

        public Microsoft.LightSwitch.IDataServiceQueryable<GameSession> CreatedSessionsForCurrentPlayer()
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<GameSession>>)base.Details.Methods.CreatedSessionsForCurrentPlayer.CreateInvocation(new object[0] { })).Execute();
        }

        public Microsoft.LightSwitch.IDataServiceQueryable<GameSession> StartedSessionsForCurrentPlayer()
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<GameSession>>)base.Details.Methods.StartedSessionsForCurrentPlayer.CreateInvocation(new object[0] { })).Execute();
        }

        public Microsoft.LightSwitch.IDataServiceQueryable<GameSession> CreatedSessionsByOtherPlayers()
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<GameSession>>)base.Details.Methods.CreatedSessionsByOtherPlayers.CreateInvocation(new object[0] { })).Execute();
        }

        public QuickCode QuickCodes_Single(int? Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, QuickCode>)base.Details.Methods.QuickCodes_Single.CreateInvocation(new object[] { Id })).Execute();
        }

        public QuickCode QuickCodes_SingleOrDefault(int? Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, QuickCode>)base.Details.Methods.QuickCodes_SingleOrDefault.CreateInvocation(new object[] { Id })).Execute();
        }
    }
}
