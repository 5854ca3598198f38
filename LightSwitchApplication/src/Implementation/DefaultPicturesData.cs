/*
 * Exposes an Entity Framework object context over five entity sets of pictures, files and code
 * records, each reachable as a typed query set or through an add method. Each set property builds
 * its ObjectSet on first read and caches it in a private field, so later reads on the same context
 * return that instance. The add methods pass an entity to the base context under the same set-name
 * strings the properties use, so those names must match the container's entity sets; added
 * entities stay pending until the context saves.
 */
namespace LightSwitchApplication.Implementation
{
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    using Microsoft.LightSwitch;
    
    public partial class DefaultPicturesData : global::System.Data.Objects.ObjectContext
	{
        /// <summary>
        /// Each of these five fields caches its matching set property below and stays null until
        /// that property is first read.
        /// </summary>
        private global::System.Data.Objects.ObjectSet<global::LightSwitchApplication.Implementation.UserAndDefaultPicture> _UserAndDefaultPictures;

        private global::System.Data.Objects.ObjectSet<global::LightSwitchApplication.Implementation.BigPicture> _BigPictures;

        private global::System.Data.Objects.ObjectSet<global::LightSwitchApplication.Implementation.PictureFile> _PictureFiles;

        private global::System.Data.Objects.ObjectSet<global::LightSwitchApplication.Implementation.IndividualGamePicture> _IndividualGamePictures;

        private global::System.Data.Objects.ObjectSet<global::LightSwitchApplication.Implementation.QuickCodeRecord> _QuickCodeRecords;


        /// <summary>
        /// Resolves the connection from the configuration entry named DefaultPicturesData; the
        /// second argument is the default container name against which the set-name strings below
        /// are resolved.
        /// </summary>
        public DefaultPicturesData() :
			base("name=DefaultPicturesData", "DefaultPicturesData")
		{
		}

		/// <summary>
		/// Takes a full entity connection string instead of looking one up in configuration, with
		/// the same default container.
		/// </summary>
		public DefaultPicturesData(string connectionString) :
			base(connectionString, "DefaultPicturesData")
		{
		}

		/// <summary>
		/// Builds the context on an already created EntityConnection, again with
		/// DefaultPicturesData as the default container.
		/// </summary>
		public DefaultPicturesData(EntityConnection connection) :
			base(connection, "DefaultPicturesData")
		{
		}
        
        public System.Data.Objects.ObjectSet<global::LightSwitchApplication.Implementation.UserAndDefaultPicture> UserAndDefaultPictures
        {
            get
            {
                // Creation happens once per context instance; the string passed to CreateObjectSet
                // must name an entity set in the default container.
                if (_UserAndDefaultPictures == null)
                {
                    _UserAndDefaultPictures = base.CreateObjectSet<global::LightSwitchApplication.Implementation.UserAndDefaultPicture>("UserAndDefaultPictures");
                }
                return _UserAndDefaultPictures;
            }
        }
        
        public System.Data.Objects.ObjectSet<global::LightSwitchApplication.Implementation.BigPicture> BigPictures
        {
            get
            {
                if (_BigPictures == null)
                {
                    _BigPictures = base.CreateObjectSet<global::LightSwitchApplication.Implementation.BigPicture>("BigPictures");
                }
                return _BigPictures;
            }
        }
        
        public System.Data.Objects.ObjectSet<global::LightSwitchApplication.Implementation.PictureFile> PictureFiles
        {
            get
            {
                if (_PictureFiles == null)
                {
                    _PictureFiles = base.CreateObjectSet<global::LightSwitchApplication.Implementation.PictureFile>("PictureFiles");
                }
                return _PictureFiles;
            }
        }
        
        public System.Data.Objects.ObjectSet<global::LightSwitchApplication.Implementation.IndividualGamePicture> IndividualGamePictures
        {
            get
            {
                if (_IndividualGamePictures == null)
                {
                    _IndividualGamePictures = base.CreateObjectSet<global::LightSwitchApplication.Implementation.IndividualGamePicture>("IndividualGamePictures");
                }
                return _IndividualGamePictures;
            }
        }
        
        public System.Data.Objects.ObjectSet<global::LightSwitchApplication.Implementation.QuickCodeRecord> QuickCodeRecords
        {
            get
            {
                if (_QuickCodeRecords == null)
                {
                    _QuickCodeRecords = base.CreateObjectSet<global::LightSwitchApplication.Implementation.QuickCodeRecord>("QuickCodeRecords");
                }
                return _QuickCodeRecords;
            }
        }

        /// <summary>
        /// Tracks the entity as added in the UserAndDefaultPictures set, the same set the matching
        /// property exposes; nothing reaches the store until the context saves.
        /// </summary>
        public void AddToUserAndDefaultPictures(global::LightSwitchApplication.Implementation.UserAndDefaultPicture userAndDefaultPicture)
        {
            base.AddObject("UserAndDefaultPictures", userAndDefaultPicture);
        }

        public void AddToBigPictures(global::LightSwitchApplication.Implementation.BigPicture bigPicture)
        {
            base.AddObject("BigPictures", bigPicture);
        }

        public void AddToPictureFiles(global::LightSwitchApplication.Implementation.PictureFile pictureFile)
        {
            base.AddObject("PictureFiles", pictureFile);
        }

        public void AddToIndividualGamePictures(global::LightSwitchApplication.Implementation.IndividualGamePicture individualGamePicture)
        {
            base.AddObject("IndividualGamePictures", individualGamePicture);
        }

        public void AddToQuickCodeRecords(global::LightSwitchApplication.Implementation.QuickCodeRecord quickCodeRecord)
        {
            base.AddObject("QuickCodeRecords", quickCodeRecord);
        }
    }
}
