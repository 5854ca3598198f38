/*
 * Answers an HTTP request with a JSON snapshot of the caller's current game. ProcessRequest opens
 * a LightSwitch server context and finds the first game session where the signed-in user is player
 * one or player two and the state is not Completed, Forfeit or Abandoned. It copies that session's
 * fields into a GameStatus object and writes the object to the response through
 * JavaScriptSerializer. User names are compared and returned in lower case. The die roll, final
 * space and status message reported are those of whichever seat the caller holds.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using Microsoft.LightSwitch.Security.Server;
using Microsoft.LightSwitch.Framework.Server;
using LightSwitchApplication;

namespace LightSwitchApplication.Web
{
    /// <summary>
    /// Flat data holder whose public properties become the members of the JSON object;
    /// GetGameStatus fills every property before it serializes the object.
    /// </summary>
    [Serializable]
    public class GameStatus
    {
        private int _PlayerLastDieRoll;
        private int _PlayerLastFinalSpace;
        private string _PlayerLastStatusMessage;
        private bool _PlayerNeedsToDrawCard;
        private int _LastCardDrawn;
        private string _CurrentPlayerUserName;
        private string _PlayerOneUserName;
        private string _PlayerTwoUserName;
        private string _GameName;
        private string _GameState;
        private int _PlayerOneCurrentSpace;
        private int _PlayerTwoCurrentSpace;

        public int PlayerLastDieRoll { get { return _PlayerLastDieRoll; } set { _PlayerLastDieRoll = value; } }
        public int PlayerLastFinalSpace { get { return _PlayerLastFinalSpace; } set { _PlayerLastFinalSpace = value; } }
        public string PlayerLastStatusMessage { get { return _PlayerLastStatusMessage; } set { _PlayerLastStatusMessage = value; } }
        public bool PlayerNeedsToDrawCard { get { return _PlayerNeedsToDrawCard; } set { _PlayerNeedsToDrawCard = value; } }
        public int LastCardDrawn { get { return _LastCardDrawn; } set { _LastCardDrawn = value; } }
        public string CurrentPlayerUserName { get { return _CurrentPlayerUserName; } set { _CurrentPlayerUserName = value; } }
        public string PlayerOneUserName { get { return _PlayerOneUserName; } set { _PlayerOneUserName = value; } }
        public string PlayerTwoUserName { get { return _PlayerTwoUserName; } set { _PlayerTwoUserName = value; } }
        public string GameName { get { return _GameName; } set { _GameName = value; } }
        public string GameState { get { return _GameState; } set { _GameState = value; } }
        public int PlayerOneCurrentSpace { get { return _PlayerOneCurrentSpace; } set { _PlayerOneCurrentSpace = value; } }
        public int PlayerTwoCurrentSpace { get { return _PlayerTwoCurrentSpace; } set { _PlayerTwoCurrentSpace = value; } }
        
    }

    public class GetGameStatus : IHttpHandler
    {
        public void ProcessRequest(HttpContext context)
        {
            using (ServerApplicationContext ctx = ServerApplicationContext.CreateContext())
            {
                
                
                // Lower-cased once here so that the query and the seat check below match however
                // the names were stored.
                string strCurrentUserName = (ctx.Application.User.Name.ToLower());

                //find the record where the Game_Session that matches the game_session
                //i.e. the one that the user is working on
                var gameSession = (from Game_Session in ctx.DataWorkspace.ApplicationData.GameSessions.GetQuery().Execute()
                                  where ((Game_Session.PlayerOneUserName.ToLower() == strCurrentUserName || (Game_Session.PlayerTwoUserName != null && Game_Session.PlayerTwoUserName.ToLower() == strCurrentUserName)) && (Game_Session.GameState != "Completed" && Game_Session.GameState != "Forfeit" && Game_Session.GameState != "Abandoned"))
                                  select Game_Session).FirstOrDefault();

                GameStatus gs = new GameStatus();
                
                // With no active session the client gets zeros and empty strings, and the status
                // message is the literal text "null" rather than a JSON null.
                if (gameSession == null)
                {
                    gs.PlayerLastDieRoll = 0;
                    gs.PlayerLastFinalSpace = 0;
                    gs.PlayerLastStatusMessage = "null";
                    gs.PlayerNeedsToDrawCard = false;
                    gs.LastCardDrawn = 0;
                    gs.CurrentPlayerUserName = "";
                    gs.PlayerOneUserName = "";
                    gs.PlayerTwoUserName = "";
                    gs.GameName = "";
                    gs.GameState = "";
                    gs.PlayerOneCurrentSpace = 0;
                    gs.PlayerTwoCurrentSpace = 0;
                }
                else
                {
                    // Both player spaces come from each player's last final space, so they show
                    // where each player ended their latest move.
                    gs.CurrentPlayerUserName = gameSession.CurrentPlayerUserName.ToLower();
                    gs.PlayerNeedsToDrawCard = gameSession.CurrentPlayerNeedsToDrawCard;
                    if (gameSession.Game.Cards.Count() > 0) {
                        // LastCardDrawn is a 1-based position among the game's cards ordered by
                        // Id. With card Ids 4, 7 and 9 and LastCardDrawn 2, Skip(1) lands on Id 7,
                        // which is returned. A value of 0 gives Skip(-1), which skips nothing and
                        // picks Id 4. A position past the end yields null and reports 0.
                        Card lastCard = gameSession.Game.Cards.OrderBy(x => x.Id).Skip(gameSession.LastCardDrawn - 1).Take(1).FirstOrDefault();
                        if (lastCard != null)
                            gs.LastCardDrawn = lastCard.Id;
                        else
                            gs.LastCardDrawn = 0;
                    }
                    else gs.LastCardDrawn = 0;
                    gs.PlayerOneCurrentSpace = gameSession.PlayerOneLastFinalSpace;
                    gs.PlayerTwoCurrentSpace = gameSession.PlayerTwoLastFinalSpace;
                    gs.PlayerOneUserName = gameSession.PlayerOneUserName.ToLower();
                    // Left null when no second player has joined, so that member serializes as
                    // null rather than as an empty string.
                    if (gameSession.PlayerTwoUserName != null)
                    {
                        gs.PlayerTwoUserName = gameSession.PlayerTwoUserName.ToLower();
                    }
                    gs.GameName = gameSession.Game.GameName;
                    gs.GameState = gameSession.GameState;
                    // The query only returns sessions where the caller is one of the two players,
                    // so anyone who is not player one is treated as player two.
                    if (strCurrentUserName == gameSession.PlayerOneUserName.ToLower()) {
                        // A missing die roll is reported as 0 and a missing status message as a
                        // single space.
                        gs.PlayerLastDieRoll = gameSession.PlayerOneLastDieRoll ?? 0;
                        gs.PlayerLastFinalSpace = gameSession.PlayerOneLastFinalSpace;
                        gs.PlayerLastStatusMessage = gameSession.PlayerOneLastStatusMessage ?? " ";
                    }
                    else {
                        gs.PlayerLastDieRoll = gameSession.PlayerTwoLastDieRoll ?? 0;
                        gs.PlayerLastFinalSpace = gameSession.PlayerTwoLastFinalSpace;
                        gs.PlayerLastStatusMessage = gameSession.PlayerTwoLastStatusMessage ?? " ";
                    }
                }

                // Produces one JSON object whose member names match the public properties of
                // GameStatus.
                System.Web.Script.Serialization.JavaScriptSerializer oSerializer = new System.Web.Script.Serialization.JavaScriptSerializer();

                context.Response.Write(oSerializer.Serialize(gs));

            }
        }

        /// <summary>
        /// Returning false makes ASP.NET create a fresh handler instance for each request.
        /// </summary>
        public bool IsReusable
        {
            get { return false; }
        }
    }
}
