using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.ServiceModel.DomainServices.Server;
using System.Data;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Web.Configuration;
using LightSwitchApplication.Implementation;

namespace WCFRIAService
{
    /// <summary>Represents the RIA Service for the GameView entity set.</summary>
    public class GameView
    {
        /// <summary>Gets or sets the Id.</summary>
        [Key]
        public int Id { get; set; }
    
        /// <summary>Gets or sets the CreatorUserName.</summary>
        public string CreatorUserName { get; set; }
    
        /// <summary>Gets or sets the GameName.</summary>
        public string GameName { get; set; }
    
        /// <summary>Gets or sets the IsGameReady.</summary>
        public bool IsGameReady { get; set; }
    }
    
    /// <summary>Represents the RIA Service for the CardView entity set.</summary>
    public class CardView
    {
        /// <summary>Gets or sets the Id.</summary>
        [Key]
        public int Id { get; set; }
    
        /// <summary>Gets or sets the GameId.</summary>
        public int GameId { get; set; }
    
        /// <summary>Gets or sets the CardDescription.</summary>
        public string CardDescription { get; set; }
    
        /// <summary>Gets or sets the CardText.</summary>
        public string CardText { get; set; }
    
        /// <summary>Gets or sets the SpacesToMove.</summary>
        public int SpacesToMove { get; set; }
    }
    
    /// <summary>
    /// Represents the RIA Service that exposes the games and cards of the ApplicationData data source.
    /// </summary>
    public class AllGamesAndCards : DomainService
    {
        /// <summary>
        /// The context is created lazily, once per service instance, and then reused by every query
        /// this instance runs.
        /// </summary>
        private ApplicationData m_context;
    
        public ApplicationData Context
        {
            get
            {
                // The null check means the connection string is read and the entity connection is
                // built only on first access.
                if (m_context == null)
                {
                    // The indexer on ConnectionStrings yields null when the named entry is
                    // missing, so reading ConnectionString would then throw a
                    // NullReferenceException.
                    string connectionString = WebConfigurationManager.ConnectionStrings["_IntrinsicData"].ConnectionString;
    
                    EntityConnectionStringBuilder entityConnectionStringBuilder = new EntityConnectionStringBuilder();
                    // The three resource paths name the conceptual (csdl), storage (ssdl) and
                    // mapping (msl) models embedded in the assembly; all three must be present for
                    // the context to open.
                    entityConnectionStringBuilder.Metadata = "res://*/ApplicationData.csdl|res://*/ApplicationData.ssdl|res://*/ApplicationData.msl";
                    entityConnectionStringBuilder.Provider = "System.Data.SqlClient";
                    // The plain SQL connection string from configuration is wrapped here as the
                    // provider part of an Entity Framework connection string.
                    entityConnectionStringBuilder.ProviderConnectionString = connectionString;
                    m_context = new ApplicationData(entityConnectionStringBuilder.ConnectionString);
                }
    
                return m_context;
            }
        }
    
        /// <summary>
        /// Called by WCF RIA to retrieve the entities that comprise the GetGames query for the ApplicationData data source.
        /// </summary>
        [Query(IsDefault=true)]
        public IQueryable<GameView> GetGames()
        {
            // The filter keeps only games whose IsGameReady is true, so every returned GameView
            // has IsGameReady set to true.
            return Context.Games
                .Where(Game => Game.IsGameReady == true)
                .Select(Game => new GameView { 
                    Id = Game.Id,
                    CreatorUserName = Game.CreatorUserName,
                    GameName = Game.GameName,
                    IsGameReady = Game.IsGameReady
                }).AsQueryable();
        }
        
        /// <summary>
        /// Called by WCF RIA to retrieve the entities that comprise the GetCards query for the ApplicationData data source.
        /// </summary>
        [Query(IsDefault=true)]
        public IQueryable<CardView> GetCards()
        {
            // There is no filter here, so cards of every game are returned, including cards of
            // games not yet ready.
            return Context.Cards
                .Select(Cards => new CardView { 
                    Id = Cards.Id,
                    GameId = Cards.Game.Id,
                    CardDescription = Cards.CardDescription,
                    CardText = Cards.CardText,
                    SpacesToMove = Cards.SpacesToMove
                }).AsQueryable();
        }
    
        /// <summary>
        /// The override makes the domain service run a count over the same query, so clients can be
        /// told the total row count when they request paged results.
        /// </summary>
        protected override int Count<T>(IQueryable<T> query)
        {
            // query.Count() runs as a separate store query on the composed expression, so the
            // count matches the filters applied to the result set.
            return query.Count();
        }
    }
    
    /// <summary>Represents the RIA Service for the UserAndDefaultPictures entity set.</summary>
    public class UserAndDefaultPictures
    {
        /// <summary>Gets or sets the Id.</summary>
        [Key]
        public int Id { get; set; }
    
        /// <summary>Gets or sets the UserID.</summary>
        public string UserID { get; set; }
    
        /// <summary>Gets or sets the PictureName.</summary>
        public string PictureName { get; set; }
    
        /// <summary>Gets or sets the ActualFileName.</summary>
        public string ActualFileName { get; set; }
    
        /// <summary>Gets or sets the FileImage.</summary>
        public byte[] FileImage { get; set; }
    }
    
    /// <summary>Represents the RIA Service for the BigPicture entity set.</summary>
    public class BigPicture
    {
        /// <summary>Gets or sets the Id.</summary>
        [Key]
        public int Id { get; set; }
    
        /// <summary>Gets or sets the UserID.</summary>
        public string UserID { get; set; }
    
        /// <summary>Gets or sets the PictureName.</summary>
        public string PictureName { get; set; }
    
        /// <summary>Gets or sets the ActualFileName.</summary>
        public string ActualFileName { get; set; }
    
        /// <summary>Gets or sets the FileImage.</summary>
        public byte[] FileImage { get; set; }
    }
    
    /// <summary>Represents the RIA Service for the PictureFile entity set.</summary>
    public class PictureFile
    {
        /// <summary>Gets or sets the ActualFileName.</summary>
        [Key]
        public string ActualFileName { get; set; }
    
        /// <summary>Gets or sets the FileImage.</summary>
        public byte[] FileImage { get; set; }
    }
    
    /// <summary>Represents the RIA Service for the IndividualGamePictures entity set.</summary>
    public class IndividualGamePictures
    {
        /// <summary>Gets or sets the Id.</summary>
        [Key]
        public int Id { get; set; }
    
        /// <summary>Gets or sets the strPictureStart.</summary>
        public string strPictureStart { get; set; }
    
        /// <summary>Gets or sets the strPictureSpace01.</summary>
        public string strPictureSpace01 { get; set; }
    
        /// <summary>Gets or sets the strPictureSpace02.</summary>
        public string strPictureSpace02 { get; set; }
    
        /// <summary>Gets or sets the strPictureSpace03.</summary>
        public string strPictureSpace03 { get; set; }
    
        /// <summary>Gets or sets the strPictureSpace04.</summary>
        public string strPictureSpace04 { get; set; }
    
        /// <summary>Gets or sets the strPictureSpace05.</summary>
        public string strPictureSpace05 { get; set; }
    
        /// <summary>Gets or sets the strPictureSpace06.</summary>
        public string strPictureSpace06 { get; set; }
    
        /// <summary>Gets or sets the strPictureSpace07.</summary>
        public string strPictureSpace07 { get; set; }
    
        /// <summary>Gets or sets the strPictureSpace08.</summary>
        public string strPictureSpace08 { get; set; }
    
        /// <summary>Gets or sets the strPictureSpace09.</summary>
        public string strPictureSpace09 { get; set; }
    
        /// <summary>Gets or sets the strPictureSpace10.</summary>
        public string strPictureSpace10 { get; set; }

        /// <summary>Gets or sets the strPictureFinish.</summary>
        public string strPictureFinish { get; set; }

        /// <summary>Gets or sets the PictureStart.</summary>
        public byte[] PictureStart { get; set; }
    
        /// <summary>Gets or sets the PictureSpace01.</summary>
        public byte[] PictureSpace01 { get; set; }
    
        /// <summary>Gets or sets the PictureSpace02.</summary>
        public byte[] PictureSpace02 { get; set; }
    
        /// <summary>Gets or sets the PictureSpace03.</summary>
        public byte[] PictureSpace03 { get; set; }
    
        /// <summary>Gets or sets the PictureSpace04.</summary>
        public byte[] PictureSpace04 { get; set; }
    
        /// <summary>Gets or sets the PictureSpace05.</summary>
        public byte[] PictureSpace05 { get; set; }
    
        /// <summary>Gets or sets the PictureSpace06.</summary>
        public byte[] PictureSpace06 { get; set; }
    
        /// <summary>Gets or sets the PictureSpace07.</summary>
        public byte[] PictureSpace07 { get; set; }
    
        /// <summary>Gets or sets the PictureSpace08.</summary>
        public byte[] PictureSpace08 { get; set; }
    
        /// <summary>Gets or sets the PictureSpace09.</summary>
        public byte[] PictureSpace09 { get; set; }
    
        /// <summary>Gets or sets the PictureSpace10.</summary>
        public byte[] PictureSpace10 { get; set; }

        /// <summary>Gets or sets the PictureFinish.</summary>
        public byte[] PictureFinish { get; set; }

    }
    
    /// <summary>Represents the RIA Service for the QuickCodeRecord entity set.</summary>
    public class QuickCodeRecord
    {
        /// <summary>Gets or sets the ID.</summary>
        [Key]
        public int ID { get; set; }
    
        /// <summary>Gets or sets the UserName.</summary>
        public string UserName { get; set; }
    
        /// <summary>Gets or sets the QuickCodeString.</summary>
        public string QuickCodeString { get; set; }
    
        /// <summary>Gets or sets the SecretCodeString.</summary>
        public string SecretCodeString { get; set; }
    }
}
