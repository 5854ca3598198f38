namespace LightSwitchApplication
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DefaultPicturesData : Microsoft.LightSwitch.Framework.Base.DataService<DefaultPicturesData, DefaultPicturesData.DetailsClass>
    {

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public DefaultPicturesData()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public Microsoft.LightSwitch.Framework.EntitySet<UserAndDefaultPicture> UserAndDefaultPictures
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<DefaultPicturesData, DetailsClass>.GetValue<UserAndDefaultPicture>(this, LightSwitchApplication.DefaultPicturesData.DetailsClass.PropertySetProperties.UserAndDefaultPictures);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public Microsoft.LightSwitch.Framework.EntitySet<BigPicture> BigPictures
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<DefaultPicturesData, DetailsClass>.GetValue<BigPicture>(this, LightSwitchApplication.DefaultPicturesData.DetailsClass.PropertySetProperties.BigPictures);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public Microsoft.LightSwitch.Framework.EntitySet<PictureFile> PictureFiles
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<DefaultPicturesData, DetailsClass>.GetValue<PictureFile>(this, LightSwitchApplication.DefaultPicturesData.DetailsClass.PropertySetProperties.PictureFiles);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public Microsoft.LightSwitch.Framework.EntitySet<IndividualGamePicture> IndividualGamePictures
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<DefaultPicturesData, DetailsClass>.GetValue<IndividualGamePicture>(this, LightSwitchApplication.DefaultPicturesData.DetailsClass.PropertySetProperties.IndividualGamePictures);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public Microsoft.LightSwitch.Framework.EntitySet<QuickCodeRecord> QuickCodeRecords
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<DefaultPicturesData, DetailsClass>.GetValue<QuickCodeRecord>(this, LightSwitchApplication.DefaultPicturesData.DetailsClass.PropertySetProperties.QuickCodeRecords);
            }
        }

        public Microsoft.LightSwitch.IDataServiceQueryable<UserAndDefaultPicture> GetUserPictures(string UserID)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<DefaultPicturesData, DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<UserAndDefaultPicture>>)(this.Details.Methods.GetUserPictures.CreateInvocation(new object[] { UserID }))).Execute();
        }

        public Microsoft.LightSwitch.IDataServiceQueryable<UserAndDefaultPicture> GetUserAndDefaultPictures(string UserID)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<DefaultPicturesData, DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<UserAndDefaultPicture>>)(this.Details.Methods.GetUserAndDefaultPictures.CreateInvocation(new object[] { UserID }))).Execute();
        }

        public UserAndDefaultPicture UserAndDefaultPictures_Single(int? Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<DefaultPicturesData, DetailsClass, UserAndDefaultPicture>)(this.Details.Methods.UserAndDefaultPictures_Single.CreateInvocation(new object[] { Id }))).Execute();
        }

        public UserAndDefaultPicture UserAndDefaultPictures_SingleOrDefault(int? Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<DefaultPicturesData, DetailsClass, UserAndDefaultPicture>)(this.Details.Methods.UserAndDefaultPictures_SingleOrDefault.CreateInvocation(new object[] { Id }))).Execute();
        }

        public BigPicture GetBigPicture(int? Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<DefaultPicturesData, DetailsClass, BigPicture>)(this.Details.Methods.GetBigPicture.CreateInvocation(new object[] { Id }))).Execute();
        }

        public BigPicture BigPictures_Single(int? Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<DefaultPicturesData, DetailsClass, BigPicture>)(this.Details.Methods.BigPictures_Single.CreateInvocation(new object[] { Id }))).Execute();
        }

        public BigPicture BigPictures_SingleOrDefault(int? Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<DefaultPicturesData, DetailsClass, BigPicture>)(this.Details.Methods.BigPictures_SingleOrDefault.CreateInvocation(new object[] { Id }))).Execute();
        }

        public PictureFile GetPicture(string ActualFileName)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<DefaultPicturesData, DetailsClass, PictureFile>)(this.Details.Methods.GetPicture.CreateInvocation(new object[] { ActualFileName }))).Execute();
        }

        public PictureFile PictureFiles_Single(string ActualFileName)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<DefaultPicturesData, DetailsClass, PictureFile>)(this.Details.Methods.PictureFiles_Single.CreateInvocation(new object[] { ActualFileName }))).Execute();
        }

        public PictureFile PictureFiles_SingleOrDefault(string ActualFileName)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<DefaultPicturesData, DetailsClass, PictureFile>)(this.Details.Methods.PictureFiles_SingleOrDefault.CreateInvocation(new object[] { ActualFileName }))).Execute();
        }

        public IndividualGamePicture IndividualGamePictures_Single(int? Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<DefaultPicturesData, DetailsClass, IndividualGamePicture>)(this.Details.Methods.IndividualGamePictures_Single.CreateInvocation(new object[] { Id }))).Execute();
        }

        public IndividualGamePicture IndividualGamePictures_SingleOrDefault(int? Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<DefaultPicturesData, DetailsClass, IndividualGamePicture>)(this.Details.Methods.IndividualGamePictures_SingleOrDefault.CreateInvocation(new object[] { Id }))).Execute();
        }

        public QuickCodeRecord GetQuickCodeRecord(string QuickCodeString, string SecretCodeString)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<DefaultPicturesData, DetailsClass, QuickCodeRecord>)(this.Details.Methods.GetQuickCodeRecord.CreateInvocation(new object[] { QuickCodeString, SecretCodeString }))).Execute();
        }

        public QuickCodeRecord QuickCodeRecords_Single(int? ID)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<DefaultPicturesData, DetailsClass, QuickCodeRecord>)(this.Details.Methods.QuickCodeRecords_Single.CreateInvocation(new object[] { ID }))).Execute();
        }

        public QuickCodeRecord QuickCodeRecords_SingleOrDefault(int? ID)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<DefaultPicturesData, DetailsClass, QuickCodeRecord>)(this.Details.Methods.QuickCodeRecords_SingleOrDefault.CreateInvocation(new object[] { ID }))).Execute();
        }

        public PictureFile GetCardPicture()
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<DefaultPicturesData, DetailsClass, PictureFile>)(this.Details.Methods.GetCardPicture.CreateInvocation(new object[0]))).Execute();
        }

        public Microsoft.LightSwitch.IDataServiceQueryable<IndividualGamePicture> GetIndividualGamePicturesbyID(int? paramID)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<DefaultPicturesData, DetailsClass, Microsoft.LightSwitch.IDataServiceQueryable<IndividualGamePicture>>)(this.Details.Methods.GetIndividualGamePicturesbyID.CreateInvocation(new object[] { paramID }))).Execute();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<DefaultPicturesData, DetailsClass, DetailsClass.PropertySet, DetailsClass.MethodSet>
        {
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DefaultPicturesData, DetailsClass, UserAndDefaultPicture>.Data _UserAndDefaultPictures;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DefaultPicturesData, DetailsClass, BigPicture>.Data _BigPictures;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DefaultPicturesData, DetailsClass, PictureFile>.Data _PictureFiles;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DefaultPicturesData, DetailsClass, IndividualGamePicture>.Data _IndividualGamePictures;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DefaultPicturesData, DetailsClass, QuickCodeRecord>.Data _QuickCodeRecords;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<DefaultPicturesData, DetailsClass, UserAndDefaultPicture>.Data _GetUserPictures;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<DefaultPicturesData, DetailsClass, UserAndDefaultPicture>.Data _GetUserAndDefaultPictures;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, UserAndDefaultPicture>.Data _UserAndDefaultPictures_Single;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, UserAndDefaultPicture>.Data _UserAndDefaultPictures_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, BigPicture>.Data _GetBigPicture;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, BigPicture>.Data _BigPictures_Single;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, BigPicture>.Data _BigPictures_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, PictureFile>.Data _GetPicture;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, PictureFile>.Data _PictureFiles_Single;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, PictureFile>.Data _PictureFiles_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, IndividualGamePicture>.Data _IndividualGamePictures_Single;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, IndividualGamePicture>.Data _IndividualGamePictures_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, QuickCodeRecord>.Data _GetQuickCodeRecord;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, QuickCodeRecord>.Data _QuickCodeRecords_Single;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, QuickCodeRecord>.Data _QuickCodeRecords_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, PictureFile>.Data _GetCardPicture;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<DefaultPicturesData, DetailsClass, IndividualGamePicture>.Data _GetIndividualGamePicturesbyID;
            
            static DetailsClass()
            {
                Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<DefaultPicturesData, DetailsClass, UserAndDefaultPicture>.Entry initializeMethodEntry = LightSwitchApplication.DefaultPicturesData.DetailsClass.MethodSetProperties.GetUserPictures;
                Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DefaultPicturesData, DetailsClass, UserAndDefaultPicture>.Entry initializeEntry = LightSwitchApplication.DefaultPicturesData.DetailsClass.PropertySetProperties.UserAndDefaultPictures;
            }
            
            public DetailsClass()
            {
            }

            public new MethodSet Methods
            {
                get
                {
                    return ((MethodSet)(base.Methods));
                }
            }
            
            public new PropertySet Properties
            {
                get
                {
                    return ((PropertySet)(base.Properties));
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<DefaultPicturesData, DetailsClass>
            {

                public MethodSet()
                {
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<DefaultPicturesData, DetailsClass, UserAndDefaultPicture> GetUserPictures
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<DefaultPicturesData, DetailsClass, UserAndDefaultPicture>)(this.GetItem(LightSwitchApplication.DefaultPicturesData.DetailsClass.MethodSetProperties.GetUserPictures));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<DefaultPicturesData, DetailsClass, UserAndDefaultPicture> GetUserAndDefaultPictures
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<DefaultPicturesData, DetailsClass, UserAndDefaultPicture>)(this.GetItem(LightSwitchApplication.DefaultPicturesData.DetailsClass.MethodSetProperties.GetUserAndDefaultPictures));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, UserAndDefaultPicture> UserAndDefaultPictures_Single
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, UserAndDefaultPicture>)(this.GetItem(LightSwitchApplication.DefaultPicturesData.DetailsClass.MethodSetProperties.UserAndDefaultPictures_Single));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, UserAndDefaultPicture> UserAndDefaultPictures_SingleOrDefault
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, UserAndDefaultPicture>)(this.GetItem(LightSwitchApplication.DefaultPicturesData.DetailsClass.MethodSetProperties.UserAndDefaultPictures_SingleOrDefault));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, BigPicture> GetBigPicture
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, BigPicture>)(this.GetItem(LightSwitchApplication.DefaultPicturesData.DetailsClass.MethodSetProperties.GetBigPicture));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, BigPicture> BigPictures_Single
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, BigPicture>)(this.GetItem(LightSwitchApplication.DefaultPicturesData.DetailsClass.MethodSetProperties.BigPictures_Single));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, BigPicture> BigPictures_SingleOrDefault
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, BigPicture>)(this.GetItem(LightSwitchApplication.DefaultPicturesData.DetailsClass.MethodSetProperties.BigPictures_SingleOrDefault));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, PictureFile> GetPicture
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, PictureFile>)(this.GetItem(LightSwitchApplication.DefaultPicturesData.DetailsClass.MethodSetProperties.GetPicture));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, PictureFile> PictureFiles_Single
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, PictureFile>)(this.GetItem(LightSwitchApplication.DefaultPicturesData.DetailsClass.MethodSetProperties.PictureFiles_Single));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, PictureFile> PictureFiles_SingleOrDefault
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, PictureFile>)(this.GetItem(LightSwitchApplication.DefaultPicturesData.DetailsClass.MethodSetProperties.PictureFiles_SingleOrDefault));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, IndividualGamePicture> IndividualGamePictures_Single
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, IndividualGamePicture>)(this.GetItem(LightSwitchApplication.DefaultPicturesData.DetailsClass.MethodSetProperties.IndividualGamePictures_Single));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, IndividualGamePicture> IndividualGamePictures_SingleOrDefault
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, IndividualGamePicture>)(this.GetItem(LightSwitchApplication.DefaultPicturesData.DetailsClass.MethodSetProperties.IndividualGamePictures_SingleOrDefault));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, QuickCodeRecord> GetQuickCodeRecord
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, QuickCodeRecord>)(this.GetItem(LightSwitchApplication.DefaultPicturesData.DetailsClass.MethodSetProperties.GetQuickCodeRecord));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, QuickCodeRecord> QuickCodeRecords_Single
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, QuickCodeRecord>)(this.GetItem(LightSwitchApplication.DefaultPicturesData.DetailsClass.MethodSetProperties.QuickCodeRecords_Single));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, QuickCodeRecord> QuickCodeRecords_SingleOrDefault
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, QuickCodeRecord>)(this.GetItem(LightSwitchApplication.DefaultPicturesData.DetailsClass.MethodSetProperties.QuickCodeRecords_SingleOrDefault));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, PictureFile> GetCardPicture
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, PictureFile>)(this.GetItem(LightSwitchApplication.DefaultPicturesData.DetailsClass.MethodSetProperties.GetCardPicture));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<DefaultPicturesData, DetailsClass, IndividualGamePicture> GetIndividualGamePicturesbyID
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<DefaultPicturesData, DetailsClass, IndividualGamePicture>)(this.GetItem(LightSwitchApplication.DefaultPicturesData.DetailsClass.MethodSetProperties.GetIndividualGamePicturesbyID));
                    }
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<DefaultPicturesData, DetailsClass>
            {

                public PropertySet()
                {
                }
                
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DefaultPicturesData, DetailsClass, UserAndDefaultPicture> UserAndDefaultPictures
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DefaultPicturesData, DetailsClass, UserAndDefaultPicture>)(this.GetItem(LightSwitchApplication.DefaultPicturesData.DetailsClass.PropertySetProperties.UserAndDefaultPictures));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DefaultPicturesData, DetailsClass, BigPicture> BigPictures
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DefaultPicturesData, DetailsClass, BigPicture>)(this.GetItem(LightSwitchApplication.DefaultPicturesData.DetailsClass.PropertySetProperties.BigPictures));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DefaultPicturesData, DetailsClass, PictureFile> PictureFiles
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DefaultPicturesData, DetailsClass, PictureFile>)(this.GetItem(LightSwitchApplication.DefaultPicturesData.DetailsClass.PropertySetProperties.PictureFiles));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DefaultPicturesData, DetailsClass, IndividualGamePicture> IndividualGamePictures
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DefaultPicturesData, DetailsClass, IndividualGamePicture>)(this.GetItem(LightSwitchApplication.DefaultPicturesData.DetailsClass.PropertySetProperties.IndividualGamePictures));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DefaultPicturesData, DetailsClass, QuickCodeRecord> QuickCodeRecords
                {
                    get
                    {
                        return (Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DefaultPicturesData, DetailsClass, QuickCodeRecord>)(this.GetItem(LightSwitchApplication.DefaultPicturesData.DetailsClass.PropertySetProperties.QuickCodeRecords));
                    }
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            internal class MethodSetProperties
            {
                
                private static void _GetUserPictures_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<DefaultPicturesData, DetailsClass, UserAndDefaultPicture>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._GetUserPictures, sf);
                }
                
                private static void _GetUserAndDefaultPictures_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<DefaultPicturesData, DetailsClass, UserAndDefaultPicture>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._GetUserAndDefaultPictures, sf);
                }
                
                private static void _UserAndDefaultPictures_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, UserAndDefaultPicture>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._UserAndDefaultPictures_Single, sf);
                }
                
                private static void _UserAndDefaultPictures_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, UserAndDefaultPicture>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._UserAndDefaultPictures_SingleOrDefault, sf);
                }
                
                private static void _GetBigPicture_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, BigPicture>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._GetBigPicture, sf);
                }
                
                private static void _BigPictures_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, BigPicture>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._BigPictures_Single, sf);
                }
                
                private static void _BigPictures_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, BigPicture>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._BigPictures_SingleOrDefault, sf);
                }
                
                private static void _GetPicture_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, PictureFile>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._GetPicture, sf);
                }
                
                private static void _PictureFiles_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, PictureFile>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._PictureFiles_Single, sf);
                }
                
                private static void _PictureFiles_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, PictureFile>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._PictureFiles_SingleOrDefault, sf);
                }
                
                private static void _IndividualGamePictures_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, IndividualGamePicture>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._IndividualGamePictures_Single, sf);
                }
                
                private static void _IndividualGamePictures_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, IndividualGamePicture>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._IndividualGamePictures_SingleOrDefault, sf);
                }
                
                private static void _GetQuickCodeRecord_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, QuickCodeRecord>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._GetQuickCodeRecord, sf);
                }
                
                private static void _QuickCodeRecords_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, QuickCodeRecord>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._QuickCodeRecords_Single, sf);
                }
                
                private static void _QuickCodeRecords_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, QuickCodeRecord>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._QuickCodeRecords_SingleOrDefault, sf);
                }
                
                private static void _GetCardPicture_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, PictureFile>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._GetCardPicture, sf);
                }
                
                private static void _GetIndividualGamePicturesbyID_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<DefaultPicturesData, DetailsClass, IndividualGamePicture>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._GetIndividualGamePicturesbyID, sf);
                }
                
                public MethodSetProperties()
                {
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<DefaultPicturesData, DetailsClass, UserAndDefaultPicture>.Entry GetUserPictures = new Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<DefaultPicturesData, DetailsClass, UserAndDefaultPicture>.Entry("GetUserPictures", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<DefaultPicturesData, DetailsClass, UserAndDefaultPicture>.Data>(LightSwitchApplication.DefaultPicturesData.DetailsClass.MethodSetProperties._GetUserPictures_Stub));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<DefaultPicturesData, DetailsClass, UserAndDefaultPicture>.Entry GetUserAndDefaultPictures = new Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<DefaultPicturesData, DetailsClass, UserAndDefaultPicture>.Entry("GetUserAndDefaultPictures", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<DefaultPicturesData, DetailsClass, UserAndDefaultPicture>.Data>(LightSwitchApplication.DefaultPicturesData.DetailsClass.MethodSetProperties._GetUserAndDefaultPictures_Stub));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, UserAndDefaultPicture>.Entry UserAndDefaultPictures_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, UserAndDefaultPicture>.Entry("UserAndDefaultPictures_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, UserAndDefaultPicture>.Data>(LightSwitchApplication.DefaultPicturesData.DetailsClass.MethodSetProperties._UserAndDefaultPictures_Single_Stub));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, UserAndDefaultPicture>.Entry UserAndDefaultPictures_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, UserAndDefaultPicture>.Entry("UserAndDefaultPictures_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, UserAndDefaultPicture>.Data>(LightSwitchApplication.DefaultPicturesData.DetailsClass.MethodSetProperties._UserAndDefaultPictures_SingleOrDefault_Stub));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, BigPicture>.Entry GetBigPicture = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, BigPicture>.Entry("GetBigPicture", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, BigPicture>.Data>(LightSwitchApplication.DefaultPicturesData.DetailsClass.MethodSetProperties._GetBigPicture_Stub));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, BigPicture>.Entry BigPictures_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, BigPicture>.Entry("BigPictures_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, BigPicture>.Data>(LightSwitchApplication.DefaultPicturesData.DetailsClass.MethodSetProperties._BigPictures_Single_Stub));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, BigPicture>.Entry BigPictures_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, BigPicture>.Entry("BigPictures_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, BigPicture>.Data>(LightSwitchApplication.DefaultPicturesData.DetailsClass.MethodSetProperties._BigPictures_SingleOrDefault_Stub));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, PictureFile>.Entry GetPicture = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, PictureFile>.Entry("GetPicture", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, PictureFile>.Data>(LightSwitchApplication.DefaultPicturesData.DetailsClass.MethodSetProperties._GetPicture_Stub));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, PictureFile>.Entry PictureFiles_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, PictureFile>.Entry("PictureFiles_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, PictureFile>.Data>(LightSwitchApplication.DefaultPicturesData.DetailsClass.MethodSetProperties._PictureFiles_Single_Stub));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, PictureFile>.Entry PictureFiles_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, PictureFile>.Entry("PictureFiles_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, PictureFile>.Data>(LightSwitchApplication.DefaultPicturesData.DetailsClass.MethodSetProperties._PictureFiles_SingleOrDefault_Stub));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, IndividualGamePicture>.Entry IndividualGamePictures_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, IndividualGamePicture>.Entry("IndividualGamePictures_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, IndividualGamePicture>.Data>(LightSwitchApplication.DefaultPicturesData.DetailsClass.MethodSetProperties._IndividualGamePictures_Single_Stub));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, IndividualGamePicture>.Entry IndividualGamePictures_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, IndividualGamePicture>.Entry("IndividualGamePictures_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, IndividualGamePicture>.Data>(LightSwitchApplication.DefaultPicturesData.DetailsClass.MethodSetProperties._IndividualGamePictures_SingleOrDefault_Stub));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, QuickCodeRecord>.Entry GetQuickCodeRecord = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, QuickCodeRecord>.Entry("GetQuickCodeRecord", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, QuickCodeRecord>.Data>(LightSwitchApplication.DefaultPicturesData.DetailsClass.MethodSetProperties._GetQuickCodeRecord_Stub));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, QuickCodeRecord>.Entry QuickCodeRecords_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, QuickCodeRecord>.Entry("QuickCodeRecords_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, QuickCodeRecord>.Data>(LightSwitchApplication.DefaultPicturesData.DetailsClass.MethodSetProperties._QuickCodeRecords_Single_Stub));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, QuickCodeRecord>.Entry QuickCodeRecords_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, QuickCodeRecord>.Entry("QuickCodeRecords_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, QuickCodeRecord>.Data>(LightSwitchApplication.DefaultPicturesData.DetailsClass.MethodSetProperties._QuickCodeRecords_SingleOrDefault_Stub));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, PictureFile>.Entry GetCardPicture = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, PictureFile>.Entry("GetCardPicture", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<DefaultPicturesData, DetailsClass, PictureFile>.Data>(LightSwitchApplication.DefaultPicturesData.DetailsClass.MethodSetProperties._GetCardPicture_Stub));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<DefaultPicturesData, DetailsClass, IndividualGamePicture>.Entry GetIndividualGamePicturesbyID = new Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<DefaultPicturesData, DetailsClass, IndividualGamePicture>.Entry("GetIndividualGamePicturesbyID", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<DefaultPicturesData, DetailsClass, IndividualGamePicture>.Data>(LightSwitchApplication.DefaultPicturesData.DetailsClass.MethodSetProperties._GetIndividualGamePicturesbyID_Stub));
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            internal class PropertySetProperties
            {
                
                private static void _UserAndDefaultPictures_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DefaultPicturesData, DetailsClass, UserAndDefaultPicture>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._UserAndDefaultPictures, sf);
                }
                
                private static void _BigPictures_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DefaultPicturesData, DetailsClass, BigPicture>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._BigPictures, sf);
                }
                
                private static void _PictureFiles_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DefaultPicturesData, DetailsClass, PictureFile>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._PictureFiles, sf);
                }
                
                private static void _IndividualGamePictures_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DefaultPicturesData, DetailsClass, IndividualGamePicture>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._IndividualGamePictures, sf);
                }
                
                private static void _QuickCodeRecords_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DefaultPicturesData, DetailsClass, QuickCodeRecord>.Data> c, DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._QuickCodeRecords, sf);
                }
                
                public PropertySetProperties()
                {
                }
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DefaultPicturesData, DetailsClass, UserAndDefaultPicture>.Entry UserAndDefaultPictures = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DefaultPicturesData, DetailsClass, UserAndDefaultPicture>.Entry("UserAndDefaultPictures", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DefaultPicturesData, DetailsClass, UserAndDefaultPicture>.Data>(LightSwitchApplication.DefaultPicturesData.DetailsClass.PropertySetProperties._UserAndDefaultPictures_Stub));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DefaultPicturesData, DetailsClass, BigPicture>.Entry BigPictures = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DefaultPicturesData, DetailsClass, BigPicture>.Entry("BigPictures", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DefaultPicturesData, DetailsClass, BigPicture>.Data>(LightSwitchApplication.DefaultPicturesData.DetailsClass.PropertySetProperties._BigPictures_Stub));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DefaultPicturesData, DetailsClass, PictureFile>.Entry PictureFiles = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DefaultPicturesData, DetailsClass, PictureFile>.Entry("PictureFiles", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DefaultPicturesData, DetailsClass, PictureFile>.Data>(LightSwitchApplication.DefaultPicturesData.DetailsClass.PropertySetProperties._PictureFiles_Stub));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DefaultPicturesData, DetailsClass, IndividualGamePicture>.Entry IndividualGamePictures = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DefaultPicturesData, DetailsClass, IndividualGamePicture>.Entry("IndividualGamePictures", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DefaultPicturesData, DetailsClass, IndividualGamePicture>.Data>(LightSwitchApplication.DefaultPicturesData.DetailsClass.PropertySetProperties._IndividualGamePictures_Stub));
                
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DefaultPicturesData, DetailsClass, QuickCodeRecord>.Entry QuickCodeRecords = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DefaultPicturesData, DetailsClass, QuickCodeRecord>.Entry("QuickCodeRecords", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<DefaultPicturesData, DetailsClass, QuickCodeRecord>.Data>(LightSwitchApplication.DefaultPicturesData.DetailsClass.PropertySetProperties._QuickCodeRecords_Stub));
            }
        }
    }
}
