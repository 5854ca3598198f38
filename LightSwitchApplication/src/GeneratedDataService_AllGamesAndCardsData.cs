using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Framework.Server;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Server;

namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class AllGamesAndCardsData : Microsoft.LightSwitch.Framework.Base.DataService<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass>
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public AllGamesAndCardsData()
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.GameView> GameViews
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass>.GetValue<global::LightSwitchApplication.GameView>(this, DetailsClass.PropertySetProperties.GameViews);
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.CardView> CardViews
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass>.GetValue<global::LightSwitchApplication.CardView>(this, DetailsClass.PropertySetProperties.CardViews);
            }
        }
        public global::LightSwitchApplication.GameView GameViews_Single(int? Id)
        {
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.GameView>)(base.Details.Methods.GameViews_Single.CreateInvocation(new object[] {
                            Id}))).Execute();
        }
        public global::LightSwitchApplication.GameView GameViews_SingleOrDefault(int? Id)
        {
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.GameView>)(base.Details.Methods.GameViews_SingleOrDefault.CreateInvocation(new object[] {
                            Id}))).Execute();
        }
        public global::LightSwitchApplication.CardView CardViews_Single(int? Id)
        {
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.CardView>)(base.Details.Methods.CardViews_Single.CreateInvocation(new object[] {
                            Id}))).Execute();
        }
        public global::LightSwitchApplication.CardView CardViews_SingleOrDefault(int? Id)
        {
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.CardView>)(base.Details.Methods.CardViews_SingleOrDefault.CreateInvocation(new object[] {
                            Id}))).Execute();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass.PropertySet, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass.MethodSet>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.GameView>.Data _GameViews;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.CardView>.Data _CardViews;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.GameView>.Data _GameViews_Single;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.GameView>.Data _GameViews_SingleOrDefault;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.CardView>.Data _CardViews_Single;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.CardView>.Data _CardViews_SingleOrDefault;

            static DetailsClass()
            {
                var initializeMethodEntry = global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass.MethodSetProperties.GameViews_Single;
                var initializeEntry = global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass.PropertySetProperties.GameViews;
            }

            public DetailsClass() : 
                    base()
            {
            }
            public new global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            public new global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass>
            {
                public MethodSet()
                {
                }
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.GameView> GameViews_Single
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass.MethodSetProperties.GameViews_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.GameView>;
                    }
                }
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.GameView> GameViews_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass.MethodSetProperties.GameViews_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.GameView>;
                    }
                }
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.CardView> CardViews_Single
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass.MethodSetProperties.CardViews_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.CardView>;
                    }
                }
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.CardView> CardViews_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass.MethodSetProperties.CardViews_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.CardView>;
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass>
            {
                public PropertySet()
                {
                }
                public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.GameView> GameViews
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass.PropertySetProperties.GameViews) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.GameView>;
                    }
                }
                public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.CardView> CardViews
                {
                    get
                    {
                        return this.GetItem(global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass.PropertySetProperties.CardViews) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.CardView>;
                    }
                }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal class MethodSetProperties
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.GameView>.Entry GameViews_Single = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.GameView>.Entry(@"GameViews_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.GameView>.Data>(_GameViews_Single_Stub));
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.GameView>.Entry GameViews_SingleOrDefault = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.GameView>.Entry(@"GameViews_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.GameView>.Data>(_GameViews_SingleOrDefault_Stub));
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.CardView>.Entry CardViews_Single = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.CardView>.Entry(@"CardViews_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.CardView>.Data>(_CardViews_Single_Stub));
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.CardView>.Entry CardViews_SingleOrDefault = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.CardView>.Entry(@"CardViews_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.CardView>.Data>(_CardViews_SingleOrDefault_Stub));
                private static void _GameViews_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.GameView>.Data> c, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._GameViews_Single, sf);
                }
                private static void _GameViews_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.GameView>.Data> c, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._GameViews_SingleOrDefault, sf);
                }
                private static void _CardViews_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.CardView>.Data> c, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._CardViews_Single, sf);
                }
                private static void _CardViews_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.CardView>.Data> c, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._CardViews_SingleOrDefault, sf);
                }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.GameView>.Entry GameViews = new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.GameView>.Entry(@"GameViews", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.GameView>.Data>(_GameViews_Stub));
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.CardView>.Entry CardViews = new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.CardView>.Entry(@"CardViews", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.CardView>.Data>(_CardViews_Stub));
                private static void _GameViews_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.GameView>.Data> c, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._GameViews, sf);
                }
                private static void _CardViews_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<global::LightSwitchApplication.AllGamesAndCardsData, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass, global::LightSwitchApplication.CardView>.Data> c, global::LightSwitchApplication.AllGamesAndCardsData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._CardViews, sf);
                }
            }
        }
    }

    public sealed class AllGamesAndCardsDataService : global::LightSwitchApplication.AllGamesAndCardsData
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AllGamesAndCardsDataService()
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LightSwitchApplication.Application Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return (global::LightSwitchApplication.DataWorkspace)base.Details.DataWorkspace;
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class DetailsClass
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.AllGamesAndCardsDataService, global::LightSwitchApplication.GameView> __GameViewsEntry;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.AllGamesAndCardsDataService, global::LightSwitchApplication.CardView> __CardViewsEntry;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<global::LightSwitchApplication.AllGamesAndCardsDataService> __SaveChangesEntry;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryEntry<global::LightSwitchApplication.AllGamesAndCardsDataService> ___QueryEntry;
            
            static DetailsClass()
            {
                __GameViewsEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<AllGamesAndCardsDataService, global::LightSwitchApplication.GameView>(@"GameViews", null, null, null, __GameViews_CanRead, null, null, null, null, null, null, __GameViews_Validate, null);
                __CardViewsEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<AllGamesAndCardsDataService, global::LightSwitchApplication.CardView>(@"CardViews", null, null, null, __CardViews_CanRead, null, null, null, null, null, null, __CardViews_Validate, null);
                __SaveChangesEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<AllGamesAndCardsDataService>(@"SaveChanges", __SaveChanges_CanExecute, __SaveChanges_Executing, __SaveChanges_Executed, __SaveChanges_Failed);
                ___QueryEntry = new Microsoft.LightSwitch.Details.Framework.Server.QueryEntry<global::LightSwitchApplication.AllGamesAndCardsDataService>(__Query_Executing, __Query_Executed, __Query_Failed);
            }
            
            private static bool __GameViews_CanRead(global::LightSwitchApplication.AllGamesAndCardsDataService d)
            {
                bool result = true;
                return result;
            }
            private static void __GameViews_Validate(global::LightSwitchApplication.AllGamesAndCardsDataService d, global::LightSwitchApplication.GameView e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            private static bool __CardViews_CanRead(global::LightSwitchApplication.AllGamesAndCardsDataService d)
            {
                bool result = true;
                return result;
            }
            private static void __CardViews_Validate(global::LightSwitchApplication.AllGamesAndCardsDataService d, global::LightSwitchApplication.CardView e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }
            private static bool __SaveChanges_CanExecute(global::LightSwitchApplication.AllGamesAndCardsDataService d, bool r)
            {
                return r;
            }
            private static void __SaveChanges_Executing(global::LightSwitchApplication.AllGamesAndCardsDataService d, object[] args)
            {
            }
            private static void __SaveChanges_Executed(global::LightSwitchApplication.AllGamesAndCardsDataService d, object[] args)
            {
            }
            private static void __SaveChanges_Failed(global::LightSwitchApplication.AllGamesAndCardsDataService d, object[] args, System.Exception ex)
            {
            }
            private static void __Query_Executing(global::LightSwitchApplication.AllGamesAndCardsDataService d, global::Microsoft.LightSwitch.QueryExecutingDescriptor queryDescriptor)
            {
                switch (queryDescriptor.Name)
                {
                    default:
                        return;
                }
            }
            private static void __Query_Executed(global::LightSwitchApplication.AllGamesAndCardsDataService d, global::Microsoft.LightSwitch.QueryExecutedDescriptor queryDescriptor)
            {
                switch (queryDescriptor.Name)
                {
                    default:
                        return;
                }
            }
            private static void __Query_Failed(global::LightSwitchApplication.AllGamesAndCardsDataService d, global::Microsoft.LightSwitch.QueryExecuteFailedDescriptor queryDescriptor)
            {
                switch (queryDescriptor.Name)
                {
                    default:
                        return;
                }
            }
        }
    }
}
