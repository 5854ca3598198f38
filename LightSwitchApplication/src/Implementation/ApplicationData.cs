/*
 * Exposes an Entity Framework object context over eight entity sets, each named by a string that
 * must match a set in the "ApplicationData" entity container. Each set property builds its
 * ObjectSet on first read and caches it in a private field, so later reads on the same context
 * return that same instance. The AddTo methods hand an entity to the context under the set's name,
 * where it is tracked as added and written only when the context saves its changes.
 */
namespace LightSwitchApplication.Implementation
{
	using System.Data.Objects;
	
	
	public class ApplicationData : ObjectContext
	{
		
		/// <summary>
		/// These fields stay null until the matching property is first read, and only that property
		/// assigns them.
		/// </summary>
		private ObjectSet<Card> _Cards;
		
		private ObjectSet<GameSession> _GameSessions;
		
		private ObjectSet<Game> _Games;
		
		private ObjectSet<EmailAddress> _EmailAddresses;
		
		private ObjectSet<GameSessionCommand> _GameSessionCommands;
		
		private ObjectSet<Message> _Messages;
		
		private ObjectSet<Picture> _Pictures;
		
		private ObjectSet<QuickCode> _QuickCodes;
		
		/// <summary>
		/// "name=ApplicationData" makes the framework look up a connection string of that name in
		/// the application's configuration.
		/// </summary>
		public ApplicationData() : 
				base("name=ApplicationData", "ApplicationData")
		{
		}
		
		public ApplicationData(string connectionString) : 
				base(connectionString, "ApplicationData")
		{
		}
		
		/// <summary>
		/// Uses an already built connection instead of a connection string, with the same default
		/// container name.
		/// </summary>
		public ApplicationData(System.Data.EntityClient.EntityConnection connection) : 
				base(connection, "ApplicationData")
		{
		}
		
		public ObjectSet<Card> Cards
		{
			get
			{
				// On the first read of Cards the set is created, and on a second read the cached
				// one is returned, so CreateObjectSet runs once per context.
				if ((this._Cards == null))
				{
					this._Cards = this.CreateObjectSet<Card>("Cards");
				}
				return this._Cards;
			}
		}
		
		public ObjectSet<GameSession> GameSessions
		{
			get
			{
				if ((this._GameSessions == null))
				{
					this._GameSessions = this.CreateObjectSet<GameSession>("GameSessions");
				}
				return this._GameSessions;
			}
		}
		
		public ObjectSet<Game> Games
		{
			get
			{
				if ((this._Games == null))
				{
					this._Games = this.CreateObjectSet<Game>("Games");
				}
				return this._Games;
			}
		}
		
		public ObjectSet<EmailAddress> EmailAddresses
		{
			get
			{
				if ((this._EmailAddresses == null))
				{
					this._EmailAddresses = this.CreateObjectSet<EmailAddress>("EmailAddresses");
				}
				return this._EmailAddresses;
			}
		}
		
		public ObjectSet<GameSessionCommand> GameSessionCommands
		{
			get
			{
				if ((this._GameSessionCommands == null))
				{
					this._GameSessionCommands = this.CreateObjectSet<GameSessionCommand>("GameSessionCommands");
				}
				return this._GameSessionCommands;
			}
		}
		
		public ObjectSet<Message> Messages
		{
			get
			{
				if ((this._Messages == null))
				{
					this._Messages = this.CreateObjectSet<Message>("Messages");
				}
				return this._Messages;
			}
		}
		
		public ObjectSet<Picture> Pictures
		{
			get
			{
				if ((this._Pictures == null))
				{
					this._Pictures = this.CreateObjectSet<Picture>("Pictures");
				}
				return this._Pictures;
			}
		}
		
		public ObjectSet<QuickCode> QuickCodes
		{
			get
			{
				if ((this._QuickCodes == null))
				{
					this._QuickCodes = this.CreateObjectSet<QuickCode>("QuickCodes");
				}
				return this._QuickCodes;
			}
		}
		
		public void AddToCards(Card card)
		{
			// The set name here must equal the one used by the Cards property.
			base.AddObject("Cards", card);
		}
		
		public void AddToGameSessions(GameSession gameSession)
		{
			base.AddObject("GameSessions", gameSession);
		}
		
		public void AddToGames(Game game)
		{
			base.AddObject("Games", game);
		}
		
		public void AddToEmailAddresses(EmailAddress emailAddress)
		{
			base.AddObject("EmailAddresses", emailAddress);
		}
		
		public void AddToGameSessionCommands(GameSessionCommand gameSessionCommand)
		{
			base.AddObject("GameSessionCommands", gameSessionCommand);
		}
		
		public void AddToMessages(Message message)
		{
			base.AddObject("Messages", message);
		}
		
		public void AddToPictures(Picture picture)
		{
			base.AddObject("Pictures", picture);
		}
		
		public void AddToQuickCodes(QuickCode quickCode)
		{
			// The same pattern as the other AddTo methods, where only the set name and entity type
			// differ.
			base.AddObject("QuickCodes", quickCode);
		}
	}
}
