/*
 * Drives the running site over HTTP with cookie-keeping clients: tests register users through
 * Register.aspx, sign in through LogIn.aspx and then call the .ashx handlers as that user. All
 * tests in the class share one WebServer, and so one database, which is why every test makes a new
 * user name. Register, LogIn and SignedIn chain together: SignedIn registers, posts the login form
 * with the page's hidden fields and hands back the client holding the auth cookie.
 * GameStatusOfOpenSession writes game rows straight into the server's database file, then reads
 * them back through the handler.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;

namespace LightSwitchApplication.Tests
{
    /// <summary>The web jobs, through nginx and fastcgi-mono-server4, as a browser does them.</summary>
    public class WebHostTests : IClassFixture<WebServer>
    {
        /// <summary>
        /// The shared fixture; xUnit builds it once for the class and disposes it after the last
        /// test.
        /// </summary>
        readonly WebServer server;

        public WebHostTests(WebServer server)
        {
            this.server = server;
        }

        [Fact]
        public void LogInPageAnswers()
        {
            using (HttpClient client = server.Client())
            {
                HttpResponseMessage response = client.GetAsync("LogIn.aspx").Result;
                Assert.Equal(HttpStatusCode.OK, response.StatusCode);
                Assert.Contains("txtlogin", response.Content.ReadAsStringAsync().Result);
            }
        }

        [Fact]
        public void RegisterRefusesDuplicateNameAndMissingPassword()
        {
            string name = NewName();
            Assert.Contains("Your account has been successfully created.", Register(name, "pass-1"));
            // The same name in upper case counts as a duplicate, so user names are compared
            // without regard to case.
            Assert.Contains("Please enter a different user name.", Register(name.ToUpper(), "pass-2"));
            // An empty password leaves the wizard on its page without creating the account.
            Assert.DoesNotContain("successfully created", Register(NewName(), ""));
        }

        [Fact]
        public void SignInWithPassword()
        {
            string name = NewName();
            Register(name, "pass-1");
            using (HttpClient client = server.Client())
            {
                HttpResponseMessage response = LogIn(client, name, "pass-1", "", "");
                // A good login answers with a redirect, not a page; the client does not follow
                // redirects, so the Location and Set-Cookie headers can be checked.
                Assert.Equal(HttpStatusCode.Found, response.StatusCode);
                Assert.EndsWith("HTMLClient/default.htm", response.Headers.Location.OriginalString);
                Assert.Contains("AUTH", string.Join(";", response.Headers.GetValues("Set-Cookie")));
            }
            using (HttpClient client = server.Client())
            {
                HttpResponseMessage response = LogIn(client, name, "wrong", "", "");
                Assert.Equal(HttpStatusCode.OK, response.StatusCode);
                // A wrong password answers the login page again with the "invalid login" text.
                Assert.Contains("invalid login", response.Content.ReadAsStringAsync().Result);
            }
        }

        [Fact]
        public void GetUserNameAnswersTheSignedInUser()
        {
            string name = NewName();
            using (HttpClient client = SignedIn(name))
                Assert.Equal(name, Get(client, "Web/GetUserName.ashx"));
        }

        [Fact]
        public void ProfileIsStoredAndRead()
        {
            string name = NewName();
            using (HttpClient client = SignedIn(name))
            {
                Assert.Equal("{\"UserName\":\"" + name + "\",\"EmailAddress\":\"\"}", Get(client, "Web/GetProfile.ashx"));
                // UpdateProfile answers an empty body on success; the @ is sent URL-encoded as
                // %40.
                Assert.Equal("", Get(client, "Web/UpdateProfile.ashx?EmailAddress=" + name + "%40example.com"));
                Assert.Equal("{\"UserName\":\"" + name + "\",\"EmailAddress\":\"" + name + "@example.com\"}", Get(client, "Web/GetProfile.ashx"));
                // Without an EmailAddress the handler answers the validation message, spaces
                // included, and the next read shows the stored address unchanged.
                Assert.Equal(" UserEmailAddress is required. ", Get(client, "Web/UpdateProfile.ashx"));
                Assert.Equal("{\"UserName\":\"" + name + "\",\"EmailAddress\":\"" + name + "@example.com\"}", Get(client, "Web/GetProfile.ashx"));
            }
        }

        [Fact]
        public void SignInWithQuickCodeUntilCleared()
        {
            string name = NewName();
            using (HttpClient client = SignedIn(name))
            using (HttpClient other = server.Client())
            {
                string json = Get(client, "Web/SetQuickCode.ashx?paramQuickCode=4711");
                // The secret is the single string value of the JSON answer; Regex.Unescape undoes
                // backslash escapes within it before it is posted back.
                string secret = Regex.Unescape(Regex.Match(json, "^\\{\"SecretCodeString\":\"(.+)\"\\}$").Groups[1].Value);
                Assert.NotEqual("", secret);

                // The other client has no cookies of its own, so this login rests on the quick
                // code and secret alone.
                HttpResponseMessage response = LogIn(other, "", "", "4711", secret);
                Assert.Equal(HttpStatusCode.Found, response.StatusCode);
                Assert.EndsWith("HTMLClient/default.htm", response.Headers.Location.OriginalString);

                Get(client, "Web/ClearQuickCode.ashx");
                response = LogIn(other, "", "", "4711", secret);
                // After ClearQuickCode the same pair is refused.
                Assert.Contains("invalid login", response.Content.ReadAsStringAsync().Result);
            }
        }

        [Fact]
        public void GameStatusOfOpenSession()
        {
            string name = NewName();
            using (HttpClient client = SignedIn(name))
            {
                // With no game session the handler answers zeros, empty names and the status
                // message as the text "null".
                Assert.Equal("{\"PlayerLastDieRoll\":0,\"PlayerLastFinalSpace\":0,\"PlayerLastStatusMessage\":\"null\","
                    + "\"PlayerNeedsToDrawCard\":false,\"LastCardDrawn\":0,\"CurrentPlayerUserName\":\"\",\"PlayerOneUserName\":\"\","
                    + "\"PlayerTwoUserName\":\"\",\"GameName\":\"\",\"GameState\":\"\",\"PlayerOneCurrentSpace\":0,\"PlayerTwoCurrentSpace\":0}",
                    Get(client, "Web/GetGameStatus.ashx"));

                long secondCard;
                using (DbConnection db = SqlServerReplacement.Factory.OpenConnection(
                    "Data Source=" + Path.Combine(server.Root, "App_Data", "ApplicationData.db")))
                {
                    // Parameters are kept as a flat list of name, value, name, value, the form
                    // Insert reads.
                    var game = new List<object> { "@name", "Race", "@creator", name };
                    string columns = "GameName, CreatorUserName, IsGameReady", values = "@name, @creator, 1";
                    // Each of the 24 space and picture columns is filled with its own column name
                    // as value.
                    foreach (string space in new[] { "StartSpace", "Space01", "Space02", "Space03", "Space04", "Space05", "Space06",
                        "Space07", "Space08", "Space09", "Space10", "FinishSpace", "PictureStart", "PictureSpace01", "PictureSpace02",
                        "PictureSpace03", "PictureSpace04", "PictureSpace05", "PictureSpace06", "PictureSpace07", "PictureSpace08",
                        "PictureSpace09", "PictureSpace10", "PictureFinish" })
                    {
                        columns += ", " + space;
                        values += ", @" + space;
                        game.Add("@" + space);
                        game.Add(space);
                    }
                    // The ten IsSpaceNNCard flags are written as literal 0, e.g. IsSpace01Card
                    // through IsSpace10Card.
                    for (int i = 1; i <= 10; i++)
                    {
                        columns += ", IsSpace" + i.ToString("00") + "Card";
                        values += ", 0";
                    }
                    long gameId = Insert(db, "INSERT INTO Games (" + columns + ") VALUES (" + values + ")", game.ToArray());
                    string card = "INSERT INTO Cards (CardDescription, CardText, SpacesToMove, Game_Card) VALUES (@text, @text, 1, @game)";
                    Insert(db, card, "@text", "first", "@game", gameId);
                    secondCard = Insert(db, card, "@text", "second", "@game", gameId);
                    // Player one is stored in upper case and as the current player, with last die
                    // roll 4 and last final space 5; player two is "Other" with final space 2.
                    Insert(db, "INSERT INTO GameSessions (GameState, CreatedDateTime, LastUpdatedDateTime, CurrentPlayerNeedsToDrawCard,"
                        + " CurrentPlayerUserName, PlayerOneUserName, PlayerTwoUserName, PlayerOneLastDieRoll, PlayerOneLastInitialSpace,"
                        + " PlayerTwoLastInitialSpace, PlayerOneLastFinalSpace, PlayerTwoLastFinalSpace, PlayerOneLastStatusMessage,"
                        + " PlayerOneLastDrawCard, PlayerTwoLastDrawCard, LastCardDrawn, Game_GameSession) VALUES (@state, @now, @now, 1,"
                        + " @one, @one, @two, 4, 1, 0, 5, 2, @message, 0, 0, 2, @game)",
                        "@state", "Started", "@now", DateTime.Now, "@one", name.ToUpper(), "@two", "Other", "@message", "moved", "@game", gameId);
                }

                // The stored LastCardDrawn of 2 comes back as the row id of the game's second
                // card; names come back in lower case, and player one's figures are reported as
                // the current player's.
                Assert.Equal("{\"PlayerLastDieRoll\":4,\"PlayerLastFinalSpace\":5,\"PlayerLastStatusMessage\":\"moved\","
                    + "\"PlayerNeedsToDrawCard\":true,\"LastCardDrawn\":" + secondCard + ",\"CurrentPlayerUserName\":\"" + name + "\","
                    + "\"PlayerOneUserName\":\"" + name + "\",\"PlayerTwoUserName\":\"other\",\"GameName\":\"Race\",\"GameState\":\"Started\","
                    + "\"PlayerOneCurrentSpace\":5,\"PlayerTwoCurrentSpace\":2}",
                    Get(client, "Web/GetGameStatus.ashx"));
            }
        }

        [Fact]
        public void ImageUploaderPageOpens()
        {
            using (HttpClient client = SignedIn(NewName()))
                Assert.Contains("id=\"form1\"", Get(client, "Web/image-uploader-base64-encoder.aspx"));
        }

        /// <summary>
        /// Shared by all tests in the class, so two names made in the same tick still differ.
        /// </summary>
        static int count;

        static string NewName()
        {
            // The tick part keeps names apart across runs; the counter keeps them apart within a
            // run.
            return "player" + DateTime.Now.Ticks % 1000000 + "x" + ++count;
        }

        // Fills in and posts Register.aspx's CreateUserWizard; answers the page that comes back.
        string Register(string name, string password)
        {
            using (HttpClient client = server.Client())
            {
                string page = Get(client, "Web/Register.aspx");
                Dictionary<string, string> fields = WebServer.FormFields(page);
                // The wizard's inputs carry composite names, so each one is found by the control
                // id its name ends with.
                fields[WebServer.InputName(page, "UserName")] = name;
                fields[WebServer.InputName(page, "Password")] = password;
                fields[WebServer.InputName(page, "ConfirmPassword")] = password;
                fields[WebServer.InputName(page, "Email")] = name + "@example.com";
                fields[WebServer.InputName(page, "StepNextButtonButton")] = "Create User";
                // The posted form holds the page's hidden fields, such as __VIEWSTATE, plus the
                // filled-in inputs and the button that submits the step.
                HttpResponseMessage response = client.PostAsync("Web/Register.aspx", new FormUrlEncodedContent(fields)).Result;
                Assert.Equal(HttpStatusCode.OK, response.StatusCode);
                return response.Content.ReadAsStringAsync().Result;
            }
        }

        // Posts LogIn.aspx as its "Log in" button does.
        static HttpResponseMessage LogIn(HttpClient client, string name, string password, string quickCode, string secret)
        {
            // The login form is read first, so its hidden fields go back with the post.
            Dictionary<string, string> fields = WebServer.FormFields(Get(client, "LogIn.aspx"));
            fields["txtlogin"] = name;
            fields["txtPassword"] = password;
            fields["txtQuickCode"] = quickCode;
            fields["hfQuickCode"] = secret;
            fields["btnLogin"] = "Log in";
            return client.PostAsync("LogIn.aspx", new FormUrlEncodedContent(fields)).Result;
        }

        /// <summary>
        /// Registers and logs in on a fresh client whose cookie container keeps the auth cookie;
        /// the caller owns and disposes the returned client.
        /// </summary>
        HttpClient SignedIn(string name)
        {
            Register(name, "pass-1");
            HttpClient client = server.Client();
            Assert.Equal(HttpStatusCode.Found, LogIn(client, name, "pass-1", "", "").StatusCode);
            return client;
        }

        static string Get(HttpClient client, string url)
        {
            HttpResponseMessage response = client.GetAsync(url).Result;
            // Any answer other than 200 fails the test here, before its body is read.
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            return response.Content.ReadAsStringAsync().Result;
        }

        /// <summary>
        /// Arguments come in name, value pairs: even positions are parameter names, odd positions
        /// their values, so an odd count throws on the missing last value.
        /// </summary>
        static long Insert(DbConnection db, string sql, params object[] namesAndValues)
        {
            using (DbCommand command = db.CreateCommand())
            {
                // last_insert_rowid() is SQLite's function; appended to the insert, it makes
                // ExecuteScalar return the new row's id.
                command.CommandText = sql + "; SELECT last_insert_rowid()";
                for (int i = 0; i < namesAndValues.Length; i += 2)
                {
                    DbParameter parameter = command.CreateParameter();
                    parameter.ParameterName = (string)namesAndValues[i];
                    parameter.Value = namesAndValues[i + 1];
                    command.Parameters.Add(parameter);
                }
                return Convert.ToInt64(command.ExecuteScalar());
            }
        }
    }
}
