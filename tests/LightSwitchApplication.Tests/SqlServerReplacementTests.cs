// The SQL Server replacement under the project's EF model: the RIA services' queries over a fresh database.
using System;
using System.Linq;
using Xunit;

namespace LightSwitchApplication.Tests
{
    using LightSwitchApplication.Implementation;   // its entities, not the public ones of the same names

    public class SqlServerReplacementTests
    {
        static Game NewGame(string name, bool ready, params int[] moves)
        {
            var game = new Game { GameName = name, IsGameReady = ready };
            foreach (var p in typeof(Game).GetProperties().Where(p => p.PropertyType == typeof(string) && p.GetValue(game, null) == null))
                p.SetValue(game, "x", null);
            foreach (int m in moves)
                game.Cards.Add(new Card { CardDescription = "Move " + m, CardText = "Move " + m, SpacesToMove = m });
            return game;
        }

        [Fact]
        public void AllGamesAndCards_GivesReadyGamesAndCardsWithTheirGame()
        {
            using (var db = new TestDatabase())
            {
                Game ready = NewGame("Ready", true, 3, -2), draft = NewGame("Draft", false, 1);
                using (var context = db.CreateContext())
                {
                    context.Games.AddObject(ready);
                    context.Games.AddObject(draft);
                    context.SaveChanges();
                }

                var service = new WCFRIAService.AllGamesAndCards();
                Assert.Equal(new[] { "Ready" }, service.GetGames().Select(g => g.GameName).ToArray());
                var cards = service.GetCards().ToList().OrderBy(c => c.Id).Select(c => c.GameId + ":" + c.SpacesToMove);
                Assert.Equal(new[] { ready.Id + ":3", ready.Id + ":-2", draft.Id + ":1" }, cards.ToArray());
            }
        }

        [Fact]
        public void GetQuickCodeRecord_FindsTheCodeByBothHashes()
        {
            using (var db = new TestDatabase())
            {
                using (var context = db.CreateContext())
                {
                    context.QuickCodes.AddObject(new QuickCode { UserName = "Alice", QuickCodeString = "code-hash", SecretCodeString = "secret-hash",
                                                                 LastUpdated = DateTime.Now, LastIpAddress = "127.0.0.1" });
                    context.SaveChanges();
                }

                var service = new WCFRIAService.DefaultPictures();
                Assert.Equal("alice", service.GetQuickCodeRecord("code-hash", "secret-hash").UserName);
                Assert.Null(service.GetQuickCodeRecord("code-hash", "wrong-hash"));
            }
        }
    }
}
