// The intrinsic data service ApplicationData, as the runtime serves it: ServerApplicationContext.CreateContext().DataWorkspace
// as a signed-in user, over a fresh database.
using System;
using System.Linq;
using System.Security.Principal;
using System.Threading;
using System.Web;
using Microsoft.LightSwitch;
using Xunit;

namespace LightSwitchApplication.Tests
{
    /// <summary>
    /// Where a test opens several contexts in turn, the later ones read back what the earlier ones
    /// saved, so the checks rest on stored rows and not on entities cached by the first context.
    /// </summary>
    public class ApplicationDataTests
    {
        internal static void SignIn(string userName)
        {
            // Clearing the web request context leaves the thread's principal, set next with no
            // roles, as the signed-in user for contexts and queries run on this thread.
            HttpContext.Current = null;
            Thread.CurrentPrincipal = new GenericPrincipal(new GenericIdentity(userName), new string[0]);
        }

        // Gives every empty text of an entity a value, so that only what a test leaves out is missing.
        internal static T Filled<T>(T entity)
        {
            // Reflection over the public properties of the static type T: each writable string
            // property that is still null gets its own name as its value, so GameName becomes
            // "GameName". Values already set and non-string properties are left alone.
            foreach (var p in typeof(T).GetProperties().Where(p => p.PropertyType == typeof(string) && p.CanWrite && p.GetValue(entity, null) == null))
                p.SetValue(entity, p.Name, null);
            return entity;
        }

        /// <summary>
        /// Name and ready flag are assigned after Filled, so they replace its filler text.
        /// </summary>
        internal static Game NewGame(ApplicationDataService data, string name, bool ready)
        {
            Game game = Filled(data.Games.AddNew());
            game.GameName = name;
            game.IsGameReady = ready;
            return game;
        }

        internal static GameSession NewSession(ApplicationDataService data, Game game, string state, string playerOne, string playerTwo)
        {
            // Filled runs before the assignments below, so a null playerTwo stays null rather than
            // becoming filler text; waiting sessions in the query test depend on this.
            GameSession session = Filled(data.GameSessions.AddNew());
            session.Game = game;
            session.GameState = state;
            session.PlayerOneUserName = playerOne;
            session.PlayerTwoUserName = playerTwo;
            session.CreatedDateTime = session.LastUpdatedDateTime = DateTime.Now;
            return session;
        }

        [Fact]
        public void EntitiesAreAddedReadWithTheirNavigationChangedAndDeleted()
        {
            // The database object is disposed only after every context opened inside this block.
            using (new TestDatabase())
            {
                SignIn("alice");
                using (var ctx = ServerApplicationContext.CreateContext())
                {
                    var data = ctx.DataWorkspace.ApplicationData;
                    Game game = NewGame(data, "Race", true);
                    Card card = Filled(data.Cards.AddNew());
                    card.Game = game;
                    card.SpacesToMove = 3;
                    GameSession session = NewSession(data, game, "Started", "alice", "bob");
                    Message message = Filled(data.Messages.AddNew());
                    message.GameSession = session;
                    message.EmailCreated = DateTime.Now;
                    data.SaveChanges();
                    // Positive Ids after SaveChanges show that the generated keys were copied back
                    // into the new entities.
                    Assert.True(game.Id > 0 && card.Id > 0 && session.Id > 0);
                    Assert.Equal(new[] { Permissions.SecurityAdministration, Permissions.WCFRIAServiceFileAccess, Permissions.CanWriteToTables },
                                 Permissions.AllPermissions);
                }
                using (var ctx = ServerApplicationContext.CreateContext())
                {
                    var data = ctx.DataWorkspace.ApplicationData;
                    // Single() fails unless exactly one game was stored. Assert.Same checks that
                    // the keyed lookup returns the instance this context already loaded, not a
                    // second copy.
                    Game game = data.Games.GetQuery().Execute().Single();
                    Assert.Same(game, data.Games_SingleOrDefault(game.Id));
                    // Navigation collections load from the store in this new context, and the Same
                    // checks confirm that both ends of each relation resolve to the same objects.
                    Card card = game.Cards.Single();
                    Assert.Equal(3, card.SpacesToMove);
                    Assert.Same(game, card.Game);
                    GameSession session = game.GameSessions.Single();
                    Assert.Same(game, session.Game);
                    Assert.Same(session, session.Messages.Single().GameSession);
                    // The negative value is accepted and read back unchanged by the next context.
                    // The message deletion goes through its navigation collection and is saved in
                    // the same call.
                    card.SpacesToMove = -2;
                    session.Messages.Single().Delete();
                    data.SaveChanges();
                }
                using (var ctx = ServerApplicationContext.CreateContext())
                {
                    var data = ctx.DataWorkspace.ApplicationData;
                    Assert.Equal(-2, data.Cards.GetQuery().Execute().Single().SpacesToMove);
                    Assert.Empty(data.Messages.GetQuery().Execute());
                    // With the only message deleted, key 1 gives null from the SingleOrDefault
                    // form, while Messages_Single throws.
                    Assert.Null(data.Messages_SingleOrDefault(1));
                    Assert.Throws<InvalidOperationException>(() => data.Messages_Single(1));
                }
            }
        }

        [Fact]
        public void SavingWithARequiredValueMissingStoresNothing()
        {
            using (new TestDatabase())
            {
                SignIn("alice");
                using (var ctx = ServerApplicationContext.CreateContext())
                {
                    var data = ctx.DataWorkspace.ApplicationData;
                    Game game = NewGame(data, "Race", true);
                    // Nulling GameName leaves one required value missing, and the card saved
                    // without a Game supplies the second error. The two messages are expected in
                    // that order.
                    game.GameName = null;
                    Filled(data.Cards.AddNew());
                    var error = Assert.Throws<ValidationException>(() => data.SaveChanges());
                    Assert.Equal(new[] { "GameName is required.", "Game is required." }, error.ValidationResults.Select(r => r.Message).ToArray());
                }
                using (var ctx = ServerApplicationContext.CreateContext())
                {
                    // The next context shows that the failed save stored nothing, not even the
                    // valid parts.
                    Assert.Empty(ctx.DataWorkspace.ApplicationData.Games.GetQuery().Execute());
                }
            }
        }

        [Fact]
        public void SessionQueriesKeepToTheirStatesAndPlayers()
        {
            using (new TestDatabase())
            {
                SignIn("alice");
                using (var ctx = ServerApplicationContext.CreateContext())
                {
                    var data = ctx.DataWorkspace.ApplicationData;
                    Game game = NewGame(data, "Race", true);
                    // The player names differ in case, so the results below show that matching
                    // ignores case: "Alice" and "ALICE" both count as the signed-in user.
                    NewSession(data, game, "Created", "Alice", null);
                    NewSession(data, game, "Started", "bob", "ALICE");
                    NewSession(data, game, "Completed", "alice", "bob");
                    NewSession(data, game, "Created", "bob", null);
                    NewSession(data, game, "Started", "carol", "bob");
                    data.SaveChanges();

                    // Maps a query to "State:PlayerOne" strings ordered by Id; for example, the
                    // first session gives "Created:Alice".
                    Func<IDataServiceQueryable<GameSession>, string[]> players = q => q.Execute().OrderBy(s => s.Id).Select(s => s.GameState + ":" + s.PlayerOneUserName).ToArray();
                    // Of the five sessions, the current-player queries keep Created or Started
                    // sessions where the user is either player; the Completed one and those
                    // without the user are dropped. CreatedSessionsByOtherPlayers keeps the
                    // Created session begun by someone else.
                    Assert.Equal(new[] { "Created:Alice" }, players(data.CreatedSessionsForCurrentPlayer()));
                    Assert.Equal(new[] { "Started:bob" }, players(data.StartedSessionsForCurrentPlayer()));
                    Assert.Equal(new[] { "Created:Alice", "Started:bob" }, players(data.CreatedAndStartedSessionsForCurrentPlayer()));
                    Assert.Equal(new[] { "Created:bob" }, players(data.CreatedSessionsByOtherPlayers()));
                    // Signing in as another user inside the same open context changes the next
                    // result, so the current user is read when each query runs.
                    SignIn("bob");
                    Assert.Equal(new[] { "Created:bob" }, players(data.CreatedSessionsForCurrentPlayer()));
                }
            }
        }
    }
}
