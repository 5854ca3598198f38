#region Using Directives

using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel.DomainServices.Server;
using LightSwitchApplication.Implementation; // ApplicationData namespace
using LightSwitchApplication;
using System.Web; // For using Hosting Environment

using System.Web.Configuration;
using System.Data.EntityClient;
using System.Data.Objects;

using System.IO;
using System.Drawing;
using System.Security.Principal;
using ApplicationData = LightSwitchApplication.Implementation.ApplicationData;
using Picture = LightSwitchApplication.Implementation.Picture;

#endregion


namespace WCFRIAService
{
    // Implements application logic using the ApplicationData entity context.
    public class DefaultPictures : DomainService
    {

        // Entity context built from the intrinsic data connection string.
        private ApplicationData m_context;
        public ApplicationData Context
        {
            get
            {
                if (m_context == null)
                {
                    string connectionString = WebConfigurationManager.ConnectionStrings["_IntrinsicData"].ConnectionString;
                    EntityConnectionStringBuilder builder = new EntityConnectionStringBuilder();

                    builder.Metadata = "res://*/ApplicationData.csdl|res://*/ApplicationData.ssdl|res://*/ApplicationData.msl";
                    builder.Provider = "System.Data.SqlClient";
                    builder.ProviderConnectionString = connectionString;
                    
                    m_context = new ApplicationData(builder.ConnectionString);
                }
                return m_context;
            }
        }

        // To return all individual games pictures records
        [Query(IsDefault = true)]
        public IQueryable<IndividualGamePictures> GetIndividualGamePictures()
        {
            List<IndividualGamePictures> GamePictures = new List<IndividualGamePictures>();

            GamePictures = Context.Games
                        .Select(Games => new IndividualGamePictures
                        {
                            Id = Games.Id,
                            strPictureStart = Games.PictureStart,
                            strPictureSpace01 = Games.PictureSpace01,
                            strPictureSpace02 = Games.PictureSpace02,
                            strPictureSpace03 = Games.PictureSpace03,
                            strPictureSpace04 = Games.PictureSpace04,
                            strPictureSpace05 = Games.PictureSpace05,
                            strPictureSpace06 = Games.PictureSpace06,
                            strPictureSpace07 = Games.PictureSpace07,
                            strPictureSpace08 = Games.PictureSpace08,
                            strPictureSpace09 = Games.PictureSpace09,
                            strPictureSpace10 = Games.PictureSpace10,
                            strPictureFinish = Games.PictureFinish
                        })
                        .ToList();

            foreach(IndividualGamePictures Record in GamePictures)
            {
                Record.PictureStart = GetPictureStream(Record.strPictureStart);
                Record.PictureSpace01 = GetPictureStream(Record.strPictureSpace01);
                Record.PictureSpace02 = GetPictureStream(Record.strPictureSpace02);
                Record.PictureSpace03 = GetPictureStream(Record.strPictureSpace03);
                Record.PictureSpace04 = GetPictureStream(Record.strPictureSpace04);
                Record.PictureSpace05 = GetPictureStream(Record.strPictureSpace05);
                Record.PictureSpace06 = GetPictureStream(Record.strPictureSpace06);
                Record.PictureSpace07 = GetPictureStream(Record.strPictureSpace07);
                Record.PictureSpace08 = GetPictureStream(Record.strPictureSpace08);
                Record.PictureSpace09 = GetPictureStream(Record.strPictureSpace09);
                Record.PictureSpace10 = GetPictureStream(Record.strPictureSpace10);
                Record.PictureFinish = GetPictureStream(Record.strPictureFinish);                
            }

            return GamePictures.AsQueryable();
        }

        // To return all individual games pictures record by ID
        public IQueryable<IndividualGamePictures> GetIndividualGamePicturesbyID(int? paramID)
        {
            // Generate a list of games pictures.
            List<IndividualGamePictures> GamePictures = new List<IndividualGamePictures>();

            GamePictures = Context.Games
                        .Where(Games => Games.Id == paramID)
                        .Select(Games => new IndividualGamePictures
                        {
                            Id = Games.Id,
                            strPictureStart = Games.PictureStart,
                            strPictureSpace01 = Games.PictureSpace01,
                            strPictureSpace02 = Games.PictureSpace02,
                            strPictureSpace03 = Games.PictureSpace03,
                            strPictureSpace04 = Games.PictureSpace04,
                            strPictureSpace05 = Games.PictureSpace05,
                            strPictureSpace06 = Games.PictureSpace06,
                            strPictureSpace07 = Games.PictureSpace07,
                            strPictureSpace08 = Games.PictureSpace08,
                            strPictureSpace09 = Games.PictureSpace09,
                            strPictureSpace10 = Games.PictureSpace10,
                            strPictureFinish = Games.PictureFinish
                        })
                        .ToList();

            foreach (IndividualGamePictures Record in GamePictures)
            {
                Record.PictureStart = GetPictureStream(Record.strPictureStart);
                Record.PictureSpace01 = GetPictureStream(Record.strPictureSpace01);
                Record.PictureSpace02 = GetPictureStream(Record.strPictureSpace02);
                Record.PictureSpace03 = GetPictureStream(Record.strPictureSpace03);
                Record.PictureSpace04 = GetPictureStream(Record.strPictureSpace04);
                Record.PictureSpace05 = GetPictureStream(Record.strPictureSpace05);
                Record.PictureSpace06 = GetPictureStream(Record.strPictureSpace06);
                Record.PictureSpace07 = GetPictureStream(Record.strPictureSpace07);
                Record.PictureSpace08 = GetPictureStream(Record.strPictureSpace08);
                Record.PictureSpace09 = GetPictureStream(Record.strPictureSpace09);
                Record.PictureSpace10 = GetPictureStream(Record.strPictureSpace10);
                Record.PictureFinish = GetPictureStream(Record.strPictureFinish);
            }

            return GamePictures.AsQueryable();
        }

        // To return basic Picture database table
        [Query(IsDefault = true)]
        public IQueryable<UserAndDefaultPictures> GetPictures()
        {
            List<UserAndDefaultPictures> Pictures = new List<UserAndDefaultPictures>();

            Pictures = Context.Pictures
                .Select(Pictures => new UserAndDefaultPictures
                {
                    Id = Pictures.Id,
                    UserID = Pictures.UserID,
                    PictureName = Pictures.PictureName,
                    ActualFileName = Pictures.ActualFileName
                })
                .ToList();

            return Pictures.AsQueryable();
        }

        // To return all pictures with their original (big) file images
        [Query(IsDefault = true)]
        public IQueryable<BigPicture> GetBigPictures()
        {
            List<BigPicture> BigPictures = new List<BigPicture>();

            BigPictures = Context.Pictures
                .Select(Pictures => new BigPicture
                {
                    Id = Pictures.Id,
                    UserID = Pictures.UserID,
                    PictureName = Pictures.PictureName,
                    ActualFileName = Pictures.ActualFileName
                })
                .ToList();

            foreach (BigPicture EachPicture in BigPictures)
            {
                try
                {
                    // Build original image disk file name & path
                    string _fileName = String.Format("{0}{1}", Path.GetFileNameWithoutExtension(EachPicture.ActualFileName), Path.GetExtension(EachPicture.ActualFileName));
                    string _path = String.Format("{0}\\{1}", GetFileDirectory(), _fileName);

                    FileStream strm = new FileStream(_path, FileMode.Open);


                    // Create the byte array to hold the blob
                    byte[] imageBlob = new byte[strm.Length];
                    // Reading the stream within the File into the byte array
                    strm.Read(imageBlob, 0, (int)strm.Length);
                    strm.Close();

                    EachPicture.FileImage = imageBlob;
                }
                catch { }
            }

            return BigPictures.AsQueryable();
        }

        // To return all pictures file record only names (excluded fileimage and thumbnail)
        [Query(IsDefault = true)]
        public IQueryable<PictureFile> GetPictureFiles()
        {
            List<PictureFile> objPictures = new List<PictureFile>();

            objPictures = Context.Pictures
                                .Select(Pictures => new PictureFile
                                {
                                    ActualFileName = Pictures.ActualFileName
                                })
                                .ToList();

            return objPictures.AsQueryable();
        }

        // read single thumbnail picture from disk using file image name
        private byte[] GetPictureStream(string filename)
        {
            try
            {
                // Build Thumbnail disk file name & path
                string _fileName = String.Format("{0}_thumb{1}", Path.GetFileNameWithoutExtension(filename), Path.GetExtension(filename));
                string _path = String.Format("{0}\\{1}", GetFileDirectory(), _fileName);

                FileStream strm = new FileStream(_path, FileMode.Open);


                // Create the byte array to hold the blob
                byte[] imageBlob = new byte[strm.Length];
                // Reading the stream within the File into the byte array
                strm.Read(imageBlob, 0, (int)strm.Length);
                strm.Close();

                return imageBlob;
            }
            catch { return null; }
        }

        // read single thumbnail picture from disk using file name
        public PictureFile GetPicture(string ActualFileName)
        {
            PictureFile objFileRecord = new PictureFile();
            objFileRecord.ActualFileName = ActualFileName;

            try
            {
                // Build Thumbnail disk file name & path
                string _fileName = String.Format("{0}_thumb{1}", Path.GetFileNameWithoutExtension(objFileRecord.ActualFileName), Path.GetExtension(objFileRecord.ActualFileName));
                string _path = String.Format("{0}\\{1}", GetFileDirectory(), _fileName);


                FileStream strm = new FileStream(_path, FileMode.Open);


                // Create the byte array to hold the blob
                byte[] imageBlob = new byte[strm.Length];
                // Reading the stream within the File into the byte array
                strm.Read(imageBlob, 0, (int)strm.Length);
                strm.Close();

                objFileRecord.FileImage = imageBlob;
            }
            catch { }

            return objFileRecord;
        }

        // read draw card picture from disk
        public PictureFile GetCardPicture()
        {
            PictureFile objFileRecord = new PictureFile();
            objFileRecord.ActualFileName = "draw-card.png";

            try
            {
                // Build original image disk file name & path
                string _fileName = String.Format("{0}{1}", Path.GetFileNameWithoutExtension(objFileRecord.ActualFileName), Path.GetExtension(objFileRecord.ActualFileName));
                string _path = String.Format("{0}\\{1}", GetFileDirectory(), _fileName);


                FileStream strm = new FileStream(_path, FileMode.Open);


                // Create the byte array to hold the blob
                byte[] imageBlob = new byte[strm.Length];
                // Reading the stream within the File into the byte array
                strm.Read(imageBlob, 0, (int)strm.Length);
                strm.Close();

                objFileRecord.FileImage = imageBlob;
            }
            catch { }

            return objFileRecord;
        }


        // read single big picture record from db using id, image from disk
        public BigPicture GetBigPicture(int? Id)
        {

            BigPicture objPictures = new BigPicture();

            if (Id != null)
            {
                objPictures = Context.Pictures
                .Where(Pictures => Pictures.Id == Id)
                .Select(Pictures => new BigPicture
                {
                    Id = Pictures.Id,
                    UserID = Pictures.UserID,
                    PictureName = Pictures.PictureName,
                    ActualFileName = Pictures.ActualFileName
                })
                .FirstOrDefault();

                if (objPictures != null)
                {
                    try
                    {
                        // Build original image disk file name & path
                        string _path = String.Format("{0}\\{1}", GetFileDirectory(), objPictures.ActualFileName);

                        FileStream strm = new FileStream(_path, FileMode.Open);


                        // Create the byte array to hold the blob
                        byte[] imageBlob = new byte[strm.Length];
                        // Reading the stream within the File into the byte array
                        strm.Read(imageBlob, 0, (int)strm.Length);
                        strm.Close();

                        objPictures.FileImage = imageBlob;
                    }
                    catch { }
                }
            }

            return objPictures;
        }

        // To return all pictures records of active user
        public IQueryable<UserAndDefaultPictures> GetUserPictures(string UserID)
        {
            // Generate a list of Picture Files.
            List<UserAndDefaultPictures> Pictures = new List<UserAndDefaultPictures>();


            if (UserID != null)
            {
                Pictures = Context.Pictures
                            .Where(Pictures => Pictures.UserID == UserID)
                            .Select(Pictures => new UserAndDefaultPictures
                            {
                                Id = Pictures.Id,
                                UserID = Pictures.UserID,
                                PictureName = Pictures.PictureName,
                                ActualFileName = Pictures.ActualFileName
                            })
                            .ToList();
            }

            foreach (UserAndDefaultPictures EachPicture in Pictures)
            {
                try
                {
                    // Build Thumbnail disk file name & path
                    string _fileName = String.Format("{0}_thumb{1}", Path.GetFileNameWithoutExtension(EachPicture.ActualFileName), Path.GetExtension(EachPicture.ActualFileName));
                    string _path = String.Format("{0}\\{1}", GetFileDirectory(), _fileName);

                    FileStream strm = new FileStream(_path, FileMode.Open);


                    // Create the byte array to hold the blob
                    byte[] imageBlob = new byte[strm.Length];
                    // Reading the stream within the File into the byte array
                    strm.Read(imageBlob, 0, (int)strm.Length);
                    strm.Close();

                    EachPicture.FileImage = imageBlob;
                }
                catch { }
            }

            return Pictures.AsQueryable();
        }

        // To return all pictures file records of active user and default pictures
        public IQueryable<UserAndDefaultPictures> GetUserAndDefaultPictures(string UserID)
        {
            // Generate a list of Picture Files.
            List<UserAndDefaultPictures> PicturesBasic = new List<UserAndDefaultPictures>();
            List<UserAndDefaultPictures> PicturesDefaults = new List<UserAndDefaultPictures>();


            if (UserID != null)
            {
                PicturesBasic = Context.Pictures
                            .Where(Pictures => Pictures.UserID == UserID)
                            .Select(Pictures => new UserAndDefaultPictures
                            {
                                Id = Pictures.Id,
                                UserID = Pictures.UserID,
                                PictureName = Pictures.PictureName,
                                ActualFileName = Pictures.ActualFileName
                            })
                            .ToList();
            }

            //default pictures to available to all users
            for (int i = 0; i <= 11; i++)
            {
                var EachPicture = new UserAndDefaultPictures();

                EachPicture.Id = i * -1; //negative numbers
                EachPicture.UserID = "Default"; //default Id
                switch (i)
                {
                    case 0:
                        EachPicture.PictureName = "DefaultStart.jpg";
                        EachPicture.ActualFileName = "DefaultStart.jpg";
                        break;
                    case 10:
                        EachPicture.PictureName = "Default10.jpg";
                        EachPicture.ActualFileName = "Default10.jpg";
                        break;
                    case 11:
                        EachPicture.PictureName = "DefaultFinish.jpg";
                        EachPicture.ActualFileName = "DefaultFinish.jpg";
                        break;
                    default:
                        EachPicture.PictureName = String.Format("Default0{0}.jpg", i);
                        EachPicture.ActualFileName = String.Format("Default0{0}.jpg", i);
                        break;
                }

                PicturesDefaults.Add(EachPicture);
            }

            IEnumerable<UserAndDefaultPictures> UserAndDefaultPictures = PicturesBasic.Union<UserAndDefaultPictures>(PicturesDefaults);

            foreach (UserAndDefaultPictures EachPicture in UserAndDefaultPictures)
            {
                try
                {
                    // Build Thumbnail disk file name & path
                    string _fileName = String.Format("{0}_thumb{1}", Path.GetFileNameWithoutExtension(EachPicture.ActualFileName), Path.GetExtension(EachPicture.ActualFileName));
                    string _path = String.Format("{0}\\{1}", GetFileDirectory(), _fileName);

                    FileStream strm = new FileStream(_path, FileMode.Open);

                    // Create the byte array to hold the blob
                    byte[] imageBlob = new byte[strm.Length];
                    // Reading the stream within the File into the byte array
                    strm.Read(imageBlob, 0, (int)strm.Length);
                    strm.Close();

                    EachPicture.FileImage = imageBlob;
                }
                catch { }
            }

            return UserAndDefaultPictures.AsQueryable();
        }

        public void InsertFile(UserAndDefaultPictures objFileRecord)
        {
            if (objFileRecord.PictureName != null)
            {
                // To get active user ID. 
                string strCurrentUserName = GetCurrentUserName();

                // generate unique file name by concatinating original user ID and ticks 
                string strFileName = String.Format("{0}_{1}.png", strCurrentUserName, DateTime.Now.Ticks.ToString());

                String path = GetFileDirectory();
                EnsureDirectory(new DirectoryInfo(path));
                // combine the generated PATH above and the unique filename
                var filePath = Path.Combine(path, strFileName);

                using (var stream = new MemoryStream(objFileRecord.FileImage))
                {
                    FileInfo fileInfo = new FileInfo(filePath);
                    if (fileInfo.Exists)
                    {
                        try
                        { fileInfo.Delete(); }
                        catch
                        { }
                    }

                    using (var fs = File.Create(filePath))
                    {
                        SaveFile(stream, fs);
                        fs.Close();
                    }

                    MakeThumbnail(filePath);
                }

                // now save the uploaded file name to database table
                Picture objPictures = Context.CreateObject<Picture>();
                objPictures.ActualFileName = strFileName;
                objPictures.PictureName = objFileRecord.PictureName;
                objPictures.UserID = strCurrentUserName;  
                Context.Pictures.AddObject(objPictures);
                Context.SaveChanges(SaveOptions.DetectChangesBeforeSave);

                //back to the client
                objFileRecord.Id = objPictures.Id;
                objFileRecord.ActualFileName = strFileName;
            }
        }

        public void UpdateFile(UserAndDefaultPictures objFileRecord)
        {
            // To get active user ID. 
            string strCurrentUserName = GetCurrentUserName();

            // fetch the single row from db where ID matches with the renamed file, user only can rename own file
            Picture objPictures = Context.Pictures
                            .Where(Pictures => Pictures.Id == objFileRecord.Id)
                            .Where(Pictures => Pictures.UserID == strCurrentUserName)
                            .FirstOrDefault();

            if (objPictures != null)
            {
                // just update the file title in db, no action on uploaded file
                objPictures.PictureName = objFileRecord.PictureName;

                Context.SaveChanges(SaveOptions.DetectChangesBeforeSave);
            }
        }

        public void DeleteFile(UserAndDefaultPictures objFileRecord)
        {
            // To get active user ID. 
            string strCurrentUserName = GetCurrentUserName();
            
            // user only can delete own file
            if (strCurrentUserName == objFileRecord.UserID)
            {
                // fetch the single row from db where ID matches with originaly deleted file
                Picture objPictures = Context.Pictures
                                .Where(Pictures => Pictures.Id == objFileRecord.Id)
                                .Where(Pictures => Pictures.UserID == strCurrentUserName)
                                .FirstOrDefault();


                // always delete the record from db even if physical file removal fails, physical file can be corrected
                if (objPictures != null)
                {
                    // now delete from db
                    Context.Pictures.DeleteObject(objPictures);
                    Context.SaveChanges();

                    // now delete the same record from the file system
                    try
                    {
                        // Build thumbnail disk file name & path
                        string _path = GetFileDirectory();
                        string _originalName = objPictures.ActualFileName;
                        string _thumbnailFile = String.Format("{0}_thumb{1}", Path.GetFileNameWithoutExtension(_originalName), Path.GetExtension(_originalName));

                        //Delete thumb picture
                        File.Delete(Path.Combine(_path, _thumbnailFile));

                        //Delete original picture
                        File.Delete(Path.Combine(_path, objPictures.ActualFileName));
                    }
                    catch { }
                }
            }
        }

        // its the directory path where uploaded pictures and the thumbnails are saved
        private static string GetFileDirectory()
        {
            string path = System.Web.Hosting.HostingEnvironment.MapPath("~/"); // root folder of the web application
            var intIndex = path.ToLower().IndexOf("bin");
            if (intIndex > -1)
            {
                // when folder name ends with BIN
                path = path.Substring(0, intIndex);
            }

            // now we will make the name of the folder that will hold the file you are uploading
            path = path + "FileManager";
            return path;
        }

        // if the directory doesn't exists then create one
        public static void EnsureDirectory(DirectoryInfo oDirInfo)
        {
            if (oDirInfo.Parent != null) EnsureDirectory(oDirInfo.Parent);
            if (!oDirInfo.Exists) { oDirInfo.Create(); }
        }

        // Save the disk file
        private void SaveFile(Stream stream, FileStream fs)
        {
            var bytesInStream = new byte[4096];
            int intByteCount;
            while ((intByteCount = stream.Read(bytesInStream, 0, bytesInStream.Length)) != 0)
            {
                fs.Write(bytesInStream, 0, intByteCount);
            }
        }

        // Create thumbnail from original
        private static void MakeThumbnail(string path)
        {
            // Build temp file name
            string _temp = String.Format("{0}\\{1}_temp{2}", Path.GetDirectoryName(path), Path.GetFileNameWithoutExtension(path), Path.GetExtension(path));

            // Build thumbnail file name
            string _thumb = String.Format("{0}\\{1}_thumb{2}", Path.GetDirectoryName(path), Path.GetFileNameWithoutExtension(path), Path.GetExtension(path));
            try
            {
                // Create a copy image to work with
                System.IO.File.Copy(path, _temp);
            }
            catch { }

            // Open the file
            Image _original = Image.FromFile(_temp.Replace('\\', Path.DirectorySeparatorChar));
            // Create the thumbnail
            Image _thumbnail;

            // Calculate size so that the longest side becomes 300 pixels.
            float ratio = (float)300 / Math.Max(_original.Height, _original.Width); // ratio base on longest side
            _thumbnail = _original.GetThumbnailImage((int)(_original.Width * ratio), (int)(_original.Height * ratio), null, IntPtr.Zero); // resize it base on the ratio

            // Save to disk
            _thumbnail.Save(_thumb.Replace('\\', Path.DirectorySeparatorChar));

            // Release our objects
            _original.Dispose();
            _thumbnail.Dispose();

            // delete the temp image file
            System.IO.File.Delete(_temp);

        }

        // To get active user name
        private static string GetCurrentUserName()
        {
            // get user name of the context
            string UserName = HttpContext.Current.User.Identity.Name;

            if (UserName == "")
            {
                UserName = "TestUser";
            }

            return UserName;
        }

        // Default query for QuickCodeRecord, returns an empty set
        [Query(IsDefault = true)]
        public IQueryable<QuickCodeRecord> GetAllQuickCodeRecord()
        {
            return new List<QuickCodeRecord>().AsQueryable();
        }

        // To return a single QuickCodes database table record based on 2 string keys
        public QuickCodeRecord GetQuickCodeRecord(string QuickCodeString, string SecretCodeString)
        {      
            return Context.QuickCodes
                .Where(QuickCodes => QuickCodes.QuickCodeString == QuickCodeString)
                .Where(QuickCodes => QuickCodes.SecretCodeString == SecretCodeString)
                .Select(QuickCodes => new QuickCodeRecord
                {
                    ID = QuickCodes.Id,
                    UserName = QuickCodes.UserName.ToLower(),                    
                    QuickCodeString = QuickCodes.QuickCodeString,
                    SecretCodeString = QuickCodes.SecretCodeString
                })
                .FirstOrDefault();
        }

        // Called by the RIA services query pipeline.
        protected override int Count<T>(IQueryable<T> query)
        {
            return query.Count();
        }
    }
}
