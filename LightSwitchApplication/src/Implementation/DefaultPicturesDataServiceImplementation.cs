namespace LightSwitchApplication.Implementation
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Linq;
    using System.Reflection;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.BusinessLogic.Internal;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    using Microsoft.LightSwitch.ServerGenerated;
    using Microsoft.LightSwitch.ServerGenerated.Implementation;
    using Microsoft.LightSwitch.Internal;
    using RiaPrimitiveTypes = WCFRIAService;

    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public class DefaultPicturesDataServiceImplementation : RiaDataServiceImplementation<DefaultPicturesData, RiaPrimitiveTypes.DefaultPictures>
    {
        
        public DefaultPicturesDataServiceImplementation(IDataService dataService) : 
                base(dataService)
        {
        }
        
        /// <summary>
        /// LightSwitchApplication.DefaultPicturesData Method
        /// </summary>
        /// <param name="UserID">Parameter UserID</param>
        /// <returns>Returns IQueryable</returns>
        public IQueryable<UserAndDefaultPicture> GetUserPictures(string UserID)
        {
            IQueryable<UserAndDefaultPicture> _genericResult = this.CreateQuery<UserAndDefaultPicture>("GetUserPictures", UserID).AsQueryable<UserAndDefaultPicture>();
            return _genericResult;
        }
        
        /// <summary>
        /// LightSwitchApplication.DefaultPicturesData Method
        /// </summary>
        /// <param name="UserID">Parameter UserID</param>
        /// <returns>Returns IQueryable</returns>
        public IQueryable<UserAndDefaultPicture> GetUserAndDefaultPictures(string UserID)
        {
            IQueryable<UserAndDefaultPicture> _genericResult = this.CreateQuery<UserAndDefaultPicture>("GetUserAndDefaultPictures", UserID).AsQueryable<UserAndDefaultPicture>();
            return _genericResult;
        }
        
        /// <summary>
        /// LightSwitchApplication.DefaultPicturesData Method
        /// </summary>
        /// <param name="Id">Parameter Id</param>
        /// <returns>Returns IQueryable</returns>
        public IQueryable<BigPicture> GetBigPicture(Nullable<int> Id)
        {
            IQueryable<BigPicture> _genericResult = this.CreateQuery<BigPicture>("GetBigPicture", Id).AsQueryable<BigPicture>();
            return _genericResult;
        }
        
        /// <summary>
        /// LightSwitchApplication.DefaultPicturesData Method
        /// </summary>
        /// <param name="ActualFileName">Parameter ActualFileName</param>
        /// <returns>Returns IQueryable</returns>
        public IQueryable<PictureFile> GetPicture(string ActualFileName)
        {
            IQueryable<PictureFile> _genericResult = this.CreateQuery<PictureFile>("GetPicture", ActualFileName).AsQueryable<PictureFile>();
            return _genericResult;
        }
        
        /// <summary>
        /// LightSwitchApplication.DefaultPicturesData Method
        /// </summary>
        /// <param name="QuickCodeString">Parameter QuickCodeString</param>
        /// <param name="SecretCodeString">Parameter SecretCodeString</param>
        /// <returns>Returns IQueryable</returns>
        public IQueryable<QuickCodeRecord> GetQuickCodeRecord(string QuickCodeString, string SecretCodeString)
        {
            IQueryable<QuickCodeRecord> _genericResult = this.CreateQuery<QuickCodeRecord>("GetQuickCodeRecord", QuickCodeString, SecretCodeString).AsQueryable<QuickCodeRecord>();
            return _genericResult;
        }
        
        /// <summary>
        /// LightSwitchApplication.DefaultPicturesData Method
        /// </summary>
        /// <returns>Returns IQueryable</returns>
        public IQueryable<PictureFile> GetCardPicture()
        {
            IQueryable<PictureFile> _genericResult = this.CreateQuery<PictureFile>("GetCardPicture").AsQueryable<PictureFile>();
            return _genericResult;
        }
        
        /// <summary>
        /// LightSwitchApplication.DefaultPicturesData Method
        /// </summary>
        /// <param name="paramID">Parameter paramID</param>
        /// <returns>Returns IQueryable</returns>
        public IQueryable<IndividualGamePicture> GetIndividualGamePicturesbyID(Nullable<int> paramID)
        {
            IQueryable<IndividualGamePicture> _genericResult = this.CreateQuery<IndividualGamePicture>("GetIndividualGamePicturesbyID", paramID).AsQueryable<IndividualGamePicture>();
            return _genericResult;
        }

        protected override object CreateObject(Type type)
        {
            if (type == typeof(UserAndDefaultPicture))
            {
                return new UserAndDefaultPicture();
            }
            else if (type == typeof(BigPicture))
            {
                return new BigPicture();
            }
            else if (type == typeof(PictureFile))
            {
                return new PictureFile();
            }
            else if (type == typeof(IndividualGamePicture))
            {
                return new IndividualGamePicture();
            }
            else if (type == typeof(QuickCodeRecord))
            {
                return new QuickCodeRecord();
            }
            return base.CreateObject(type);
        }
        
        protected override DefaultPicturesData CreateObjectContext()
        {
            string assemblyName = Assembly.GetExecutingAssembly().GetName().Name;
            return new DefaultPicturesData(this.GetEntityConnectionString("DefaultPicturesData", string.Concat(string.Concat(string.Concat(string.Concat("res://", assemblyName), "/DefaultPicturesData.csdl|res://"), assemblyName), "/DefaultPicturesData.ssdl|res://" + assemblyName + "/DefaultPicturesData.msl"), "System.Data.SqlClient", true));
        }
        
        protected override Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>()
        {
            Type _entityType = typeof(T);
            if (_entityType == typeof(LightSwitchApplication.UserAndDefaultPicture))
            {
                return new UserAndDefaultPicture();
            }
            else if (_entityType == typeof(LightSwitchApplication.BigPicture))
            {
                return new BigPicture();
            }
            else if (_entityType == typeof(LightSwitchApplication.PictureFile))
            {
                return new PictureFile();
            }
            else if (_entityType == typeof(LightSwitchApplication.IndividualGamePicture))
            {
                return new IndividualGamePicture();
            }
            else if (_entityType == typeof(LightSwitchApplication.QuickCodeRecord))
            {
                return new QuickCodeRecord();
            }
            return null;
        }

        protected override Type ConvertType(Type outerType)
        {
            if (outerType == typeof(UserAndDefaultPicture))
            {
                return typeof(RiaPrimitiveTypes.UserAndDefaultPictures);
            }
            else if (outerType == typeof(BigPicture))
            {
                return typeof(RiaPrimitiveTypes.BigPicture);
            }
            else if (outerType == typeof(PictureFile))
            {
                return typeof(RiaPrimitiveTypes.PictureFile);
            }
            else if (outerType == typeof(IndividualGamePicture))
            {
                return typeof(RiaPrimitiveTypes.IndividualGamePictures);
            }
            else if (outerType == typeof(QuickCodeRecord))
            {
                return typeof(RiaPrimitiveTypes.QuickCodeRecord);
            }
            return base.ConvertType(outerType);
        }

        protected override object ConvertEntity(object outerEntity)
        {
            UserAndDefaultPicture outerUserAndDefaultPicture = outerEntity as UserAndDefaultPicture;
            if (outerUserAndDefaultPicture != null)
            {
                RiaPrimitiveTypes.UserAndDefaultPictures innerUserAndDefaultPictures = new RiaPrimitiveTypes.UserAndDefaultPictures()
                {
                    Id = outerUserAndDefaultPicture.Id,
                    UserID = outerUserAndDefaultPicture.UserID,
                    ActualFileName = outerUserAndDefaultPicture.ActualFileName,
                    FileImage = outerUserAndDefaultPicture.FileImage,
                    PictureName = outerUserAndDefaultPicture.PictureName
                };
                return innerUserAndDefaultPictures;
            }
            BigPicture outerBigPicture = outerEntity as BigPicture;
            if (outerBigPicture != null)
            {
                RiaPrimitiveTypes.BigPicture innerBigPicture = new RiaPrimitiveTypes.BigPicture()
                {
                    Id = outerBigPicture.Id,
                    UserID = outerBigPicture.UserID,
                    PictureName = outerBigPicture.PictureName,
                    ActualFileName = outerBigPicture.ActualFileName,
                    FileImage = outerBigPicture.FileImage
                };
                return innerBigPicture;
            }
            PictureFile outerPictureFile = outerEntity as PictureFile;
            if (outerPictureFile != null)
            {
                RiaPrimitiveTypes.PictureFile innerPictureFile = new RiaPrimitiveTypes.PictureFile()
                {
                    ActualFileName = outerPictureFile.ActualFileName,
                    FileImage = outerPictureFile.FileImage
                };
                return innerPictureFile;
            }
            IndividualGamePicture outerIndividualGamePicture = outerEntity as IndividualGamePicture;
            if (outerIndividualGamePicture != null)
            {
                RiaPrimitiveTypes.IndividualGamePictures innerIndividualGamePictures = new RiaPrimitiveTypes.IndividualGamePictures()
                {
                    Id = outerIndividualGamePicture.Id,
                    PictureStart = outerIndividualGamePicture.PictureStart,
                    PictureSpace01 = outerIndividualGamePicture.PictureSpace01,
                    PictureSpace02 = outerIndividualGamePicture.PictureSpace02,
                    PictureSpace03 = outerIndividualGamePicture.PictureSpace03,
                    PictureSpace04 = outerIndividualGamePicture.PictureSpace04,
                    PictureSpace05 = outerIndividualGamePicture.PictureSpace05,
                    PictureSpace06 = outerIndividualGamePicture.PictureSpace06,
                    PictureSpace07 = outerIndividualGamePicture.PictureSpace07,
                    PictureSpace08 = outerIndividualGamePicture.PictureSpace08,
                    PictureSpace09 = outerIndividualGamePicture.PictureSpace09,
                    PictureSpace10 = outerIndividualGamePicture.PictureSpace10,
                    PictureFinish = outerIndividualGamePicture.PictureFinish,
                    strPictureStart = outerIndividualGamePicture.strPictureStart,
                    strPictureSpace01 = outerIndividualGamePicture.strPictureSpace01,
                    strPictureSpace02 = outerIndividualGamePicture.strPictureSpace02,
                    strPictureSpace03 = outerIndividualGamePicture.strPictureSpace03,
                    strPictureSpace04 = outerIndividualGamePicture.strPictureSpace04,
                    strPictureSpace05 = outerIndividualGamePicture.strPictureSpace05,
                    strPictureSpace06 = outerIndividualGamePicture.strPictureSpace06,
                    strPictureSpace07 = outerIndividualGamePicture.strPictureSpace07,
                    strPictureSpace08 = outerIndividualGamePicture.strPictureSpace08,
                    strPictureSpace09 = outerIndividualGamePicture.strPictureSpace09,
                    strPictureSpace10 = outerIndividualGamePicture.strPictureSpace10,
                    strPictureFinish = outerIndividualGamePicture.strPictureFinish
                };
                return innerIndividualGamePictures;
            }
            QuickCodeRecord outerQuickCodeRecord = outerEntity as QuickCodeRecord;
            if (outerQuickCodeRecord != null)
            {
                RiaPrimitiveTypes.QuickCodeRecord innerQuickCodeRecord = new RiaPrimitiveTypes.QuickCodeRecord()
                {
                    ID = outerQuickCodeRecord.ID,
                    UserName = outerQuickCodeRecord.UserName,
                    QuickCodeString = outerQuickCodeRecord.QuickCodeString,
                    SecretCodeString = outerQuickCodeRecord.SecretCodeString
                };
                return innerQuickCodeRecord;
            }
            return null;
        }

        protected override void UpdateResult(object outerEntity, object innerResult)
        {
            UserAndDefaultPicture outerUserAndDefaultPicture = outerEntity as UserAndDefaultPicture;
            RiaPrimitiveTypes.UserAndDefaultPictures innerUserAndDefaultPictures = innerResult as RiaPrimitiveTypes.UserAndDefaultPictures;
            if (outerUserAndDefaultPicture != null &&
                        innerUserAndDefaultPictures != null)
            {
                outerUserAndDefaultPicture.Id = innerUserAndDefaultPictures.Id;
                outerUserAndDefaultPicture.UserID = innerUserAndDefaultPictures.UserID;
                outerUserAndDefaultPicture.ActualFileName = innerUserAndDefaultPictures.ActualFileName;
                outerUserAndDefaultPicture.FileImage = innerUserAndDefaultPictures.FileImage;
                outerUserAndDefaultPicture.PictureName = innerUserAndDefaultPictures.PictureName;
                return;
            }
            BigPicture outerBigPicture = outerEntity as BigPicture;
            RiaPrimitiveTypes.BigPicture innerBigPicture = innerResult as RiaPrimitiveTypes.BigPicture;
            if (outerBigPicture != null &&
                        innerBigPicture != null)
            {
                outerBigPicture.Id = innerBigPicture.Id;
                outerBigPicture.UserID = innerBigPicture.UserID;
                outerBigPicture.PictureName = innerBigPicture.PictureName;
                outerBigPicture.ActualFileName = innerBigPicture.ActualFileName;
                outerBigPicture.FileImage = innerBigPicture.FileImage;
                return;
            }
            PictureFile outerPictureFile = outerEntity as PictureFile;
            RiaPrimitiveTypes.PictureFile innerPictureFile = innerResult as RiaPrimitiveTypes.PictureFile;
            if (outerPictureFile != null &&
                        innerPictureFile != null)
            {
                outerPictureFile.ActualFileName = innerPictureFile.ActualFileName;
                outerPictureFile.FileImage = innerPictureFile.FileImage;
                return;
            }
            IndividualGamePicture outerIndividualGamePicture = outerEntity as IndividualGamePicture;
            RiaPrimitiveTypes.IndividualGamePictures innerIndividualGamePictures = innerResult as RiaPrimitiveTypes.IndividualGamePictures;
            if (outerIndividualGamePicture != null &&
                        innerIndividualGamePictures != null)
            {
                outerIndividualGamePicture.Id = innerIndividualGamePictures.Id;
                outerIndividualGamePicture.PictureStart = innerIndividualGamePictures.PictureStart;
                outerIndividualGamePicture.PictureSpace01 = innerIndividualGamePictures.PictureSpace01;
                outerIndividualGamePicture.PictureSpace02 = innerIndividualGamePictures.PictureSpace02;
                outerIndividualGamePicture.PictureSpace03 = innerIndividualGamePictures.PictureSpace03;
                outerIndividualGamePicture.PictureSpace04 = innerIndividualGamePictures.PictureSpace04;
                outerIndividualGamePicture.PictureSpace05 = innerIndividualGamePictures.PictureSpace05;
                outerIndividualGamePicture.PictureSpace06 = innerIndividualGamePictures.PictureSpace06;
                outerIndividualGamePicture.PictureSpace07 = innerIndividualGamePictures.PictureSpace07;
                outerIndividualGamePicture.PictureSpace08 = innerIndividualGamePictures.PictureSpace08;
                outerIndividualGamePicture.PictureSpace09 = innerIndividualGamePictures.PictureSpace09;
                outerIndividualGamePicture.PictureSpace10 = innerIndividualGamePictures.PictureSpace10;
                outerIndividualGamePicture.PictureFinish = innerIndividualGamePictures.PictureFinish;
                outerIndividualGamePicture.strPictureStart = innerIndividualGamePictures.strPictureStart;
                outerIndividualGamePicture.strPictureSpace01 = innerIndividualGamePictures.strPictureSpace01;
                outerIndividualGamePicture.strPictureSpace02 = innerIndividualGamePictures.strPictureSpace02;
                outerIndividualGamePicture.strPictureSpace03 = innerIndividualGamePictures.strPictureSpace03;
                outerIndividualGamePicture.strPictureSpace04 = innerIndividualGamePictures.strPictureSpace04;
                outerIndividualGamePicture.strPictureSpace05 = innerIndividualGamePictures.strPictureSpace05;
                outerIndividualGamePicture.strPictureSpace06 = innerIndividualGamePictures.strPictureSpace06;
                outerIndividualGamePicture.strPictureSpace07 = innerIndividualGamePictures.strPictureSpace07;
                outerIndividualGamePicture.strPictureSpace08 = innerIndividualGamePictures.strPictureSpace08;
                outerIndividualGamePicture.strPictureSpace09 = innerIndividualGamePictures.strPictureSpace09;
                outerIndividualGamePicture.strPictureSpace10 = innerIndividualGamePictures.strPictureSpace10;
                outerIndividualGamePicture.strPictureFinish = innerIndividualGamePictures.strPictureFinish;
                return;
            }
            QuickCodeRecord outerQuickCodeRecord = outerEntity as QuickCodeRecord;
            RiaPrimitiveTypes.QuickCodeRecord innerQuickCodeRecord = innerResult as RiaPrimitiveTypes.QuickCodeRecord;
            if (outerQuickCodeRecord != null &&
                        innerQuickCodeRecord != null)
            {
                outerQuickCodeRecord.ID = innerQuickCodeRecord.ID;
                outerQuickCodeRecord.UserName = innerQuickCodeRecord.UserName;
                outerQuickCodeRecord.QuickCodeString = innerQuickCodeRecord.QuickCodeString;
                outerQuickCodeRecord.SecretCodeString = innerQuickCodeRecord.SecretCodeString;
                return;
            }
        }
    }
}
