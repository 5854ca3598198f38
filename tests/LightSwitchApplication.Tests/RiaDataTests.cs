// The RIA data services AllGamesAndCardsData and DefaultPicturesData, as the runtime serves them, over a fresh
// database and a temporary web root whose FileManager holds the shipped pictures.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Threading;
using System.Web;
using System.Web.Hosting;
using Xunit;

namespace LightSwitchApplication.Tests
{
    /// <summary>
    /// Each test makes its own TestDatabase and a signed-in request, then works through
    /// ServerApplicationContext.CreateContext(), so the data services run with the user, database
    /// and web root of that test.
    /// </summary>
    public class RiaDataTests
    {
        // A request of the signed-in user in a web application rooted at a copy of the web root's pictures; the
        // application's paths are set as the web server sets them, and the request maps virtual paths from them.
        static string SignInToRequest(TestDatabase db, string userName)
        {
            // The web root sits inside the test database's folder, so the TestDatabase's Dispose
            // also removes the copied pictures and any files a test writes.
            string root = Path.Combine(db.Folder, "web");
            Directory.CreateDirectory(Path.Combine(root, "FileManager"));
            foreach (string file in Directory.GetFiles(Path.Combine(TestDatabase.WebRoot, "FileManager")))
                File.Copy(file, Path.Combine(root, "FileManager", Path.GetFileName(file)));
            // The physical path ends in "/" so that virtual paths mapped under "/" land inside the
            // copied root.
            AppDomain.CurrentDomain.SetData(".appPath", root + "/");
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
            ApplicationDataTests.SignIn(userName);
            // An empty page and query with output thrown away: the request exists only so the
            // services find a current HttpContext.
            HttpContext.Current = new HttpContext(new SimpleWorkerRequest("", "", TextWriter.Null));
            // ApplicationDataTests.SignIn set the thread principal; copying it onto the request
            // gives the services the same user.
            HttpContext.Current.User = Thread.CurrentPrincipal;
            // The copied FileManager folder is returned so tests can check which files the
            // services write and delete.
            return Path.Combine(root, "FileManager");
        }

        /// <summary>
        /// A blank bitmap of the given size, encoded as PNG bytes, stands in for an uploaded image
        /// whose size the thumbnail can be checked against.
        /// </summary>
        static byte[] Png(int width, int height)
        {
            using (var bitmap = new Bitmap(width, height))
            using (var stream = new MemoryStream())
            {
                bitmap.Save(stream, ImageFormat.Png);
                return stream.ToArray();
            }
        }

        [Fact]
        public void GameViewsListReadyGamesAndCardViewsTheCardsOfEachGame()
        {
            using (var db = new TestDatabase())
            {
                SignInToRequest(db, "alice");
                using (var ctx = ServerApplicationContext.CreateContext())
                {
                    var data = ctx.DataWorkspace.ApplicationData;
                    // Only the game created with true is expected in GameViews; the draft one
                    // stays out.
                    Game ready = ApplicationDataTests.NewGame(data, "Ready", true), draft = ApplicationDataTests.NewGame(data, "Draft", false);
                    ApplicationDataTests.Filled(data.Cards.AddNew()).Game = ready;
                    ApplicationDataTests.Filled(data.Cards.AddNew()).Game = draft;
                    data.SaveChanges();

                    var views = ctx.DataWorkspace.AllGamesAndCardsData;
                    Assert.Equal(new[] { "Ready" }, views.GameViews.GetQuery().Execute().Select(g => g.GameName).ToArray());
                    // Card views are not filtered by readiness: ordering by Id puts the ready
                    // game's card first, so the game ids come back as ready then draft.
                    Assert.Equal(new[] { ready.Id, draft.Id }, views.CardViews.GetQuery().Execute().OrderBy(c => c.Id).Select(c => c.GameId).ToArray());
                }
            }
        }

        [Fact]
        public void AnUploadedPictureIsListedRenamedAndDeletedWithItsFiles()
        {
            using (var db = new TestDatabase())
            {
                string files = SignInToRequest(db, "alice");
                using (var ctx = ServerApplicationContext.CreateContext())
                {
                    var pictures = ctx.DataWorkspace.DefaultPicturesData;
                    UserAndDefaultPicture upload = pictures.UserAndDefaultPictures.AddNew();
                    upload.PictureName = "Castle";
                    upload.FileImage = Png(600, 300);
                    pictures.SaveChanges();
                    // The stored file name starts with the uploading user's name and an
                    // underscore.
                    Assert.StartsWith("alice_", upload.ActualFileName);
                    Assert.True(File.Exists(Path.Combine(files, upload.ActualFileName)));
                    string thumbnail = Path.Combine(files, Path.GetFileNameWithoutExtension(upload.ActualFileName) + "_thumb.png");
                    // A 600×300 upload gives a 300×150 thumbnail: both sides are halved and the
                    // aspect is kept. The thumbnail name is the stored name without its extension
                    // plus "_thumb.png".
                    using (var image = Image.FromFile(thumbnail)) Assert.Equal(new Size(300, 150), image.Size);
                    // The upload is also a row of ApplicationData's Pictures with the same Id and
                    // name.
                    Assert.Equal("Castle", ctx.DataWorkspace.ApplicationData.Pictures_Single(upload.Id).PictureName);

                    UserAndDefaultPicture listed = pictures.GetUserPictures("alice").Execute().Single();
                    // Lists return thumbnail bytes, while GetBigPicture and BigPictures return the
                    // full image, checked here by its 600-pixel width and by its bytes.
                    Assert.Equal(File.ReadAllBytes(thumbnail), listed.FileImage);
                    // The combined list for alice has 13 entries carrying image bytes, the upload
                    // among them.
                    Assert.Equal(13, pictures.GetUserAndDefaultPictures("alice").Execute().Count(p => p.FileImage != null));
                    Assert.Equal(600, Image.FromStream(new MemoryStream(pictures.GetBigPicture(upload.Id).FileImage)).Width);
                    Assert.Equal(File.ReadAllBytes(Path.Combine(files, upload.ActualFileName)), pictures.BigPictures.GetQuery().Execute().Single().FileImage);
                    Assert.Equal(upload.ActualFileName, pictures.PictureFiles.GetQuery().Execute().Single().ActualFileName);

                    // Renaming through an entity from the list is saved back, so a later query
                    // shows the new name.
                    listed.PictureName = "Keep";
                    pictures.SaveChanges();
                    Assert.Equal("Keep", pictures.GetUserPictures("alice").Execute().Single().PictureName);
                    pictures.GetUserPictures("alice").Execute().Single().Delete();
                    pictures.SaveChanges();
                    Assert.Empty(pictures.GetUserPictures("alice").Execute());
                    // Deleting the picture removes both its full-size file and its thumbnail from
                    // disk.
                    Assert.False(File.Exists(thumbnail) || File.Exists(Path.Combine(files, upload.ActualFileName)));
                }
            }
        }

        [Fact]
        public void GamePicturesAreTheThumbnailsOfTheGamesPictures()
        {
            using (var db = new TestDatabase())
            {
                string files = SignInToRequest(db, "alice");
                using (var ctx = ServerApplicationContext.CreateContext())
                {
                    Game game = ApplicationDataTests.NewGame(ctx.DataWorkspace.ApplicationData, "Race", true);
                    game.PictureStart = "DefaultStart.jpg";
                    game.PictureFinish = "DefaultFinish.jpg";
                    // ToString("00") pads the number, so the loop sets PictureSpace01 to
                    // PictureSpace10 to Default01.jpg to Default10.jpg by reflection.
                    foreach (int i in Enumerable.Range(1, 10))
                        typeof(Game).GetProperty("PictureSpace" + i.ToString("00")).SetValue(game, "Default" + i.ToString("00") + ".jpg", null);
                    ctx.DataWorkspace.ApplicationData.SaveChanges();

                    var pictures = ctx.DataWorkspace.DefaultPicturesData;
                    IndividualGamePicture byId = pictures.GetIndividualGamePicturesbyID(game.Id).Execute().Single();
                    // Picture columns hold file names; the game picture entity carries the bytes
                    // of each one's thumbnail, e.g. DefaultStart.jpg gives DefaultStart_thumb.jpg.
                    Assert.Equal(File.ReadAllBytes(Path.Combine(files, "DefaultStart_thumb.jpg")), byId.PictureStart);
                    Assert.Equal(File.ReadAllBytes(Path.Combine(files, "Default10_thumb.jpg")), byId.PictureSpace10);
                    // The file name itself stays readable in the str-prefixed property.
                    Assert.Equal("DefaultFinish.jpg", pictures.IndividualGamePictures.GetQuery().Execute().Single().strPictureFinish);
                    Assert.Equal(File.ReadAllBytes(Path.Combine(files, "draw-card.png")), pictures.GetCardPicture().FileImage);
                    // GetPicture maps a file name to its thumbnail the same way: Default05.jpg
                    // gives Default05_thumb.jpg.
                    Assert.Equal(File.ReadAllBytes(Path.Combine(files, "Default05_thumb.jpg")), pictures.GetPicture("Default05.jpg").FileImage);

                    // A game whose picture files are missing still lists, with no thumbnails, beside the others.
                    Game unpainted = ApplicationDataTests.NewGame(ctx.DataWorkspace.ApplicationData, "Unpainted", true);
                    ctx.DataWorkspace.ApplicationData.SaveChanges();
                    // The unpainted game has no picture names set, so its PictureStart is null.
                    Assert.Null(pictures.IndividualGamePictures.GetQuery().Execute().Single(g => g.Id == unpainted.Id).PictureStart);
                }
            }
        }

        [Fact]
        public void QuickCodeRecordIsFoundOnlyByTheRightPair()
        {
            using (var db = new TestDatabase())
            {
                SignInToRequest(db, "alice");
                using (var ctx = ServerApplicationContext.CreateContext())
                {
                    QuickCode code = ctx.DataWorkspace.ApplicationData.QuickCodes.AddNew();
                    code.UserName = "Alice";
                    code.QuickCodeString = "code-hash";
                    code.SecretCodeString = "secret-hash";
                    code.LastIpAddress = "127.0.0.1";
                    code.LastUpdated = DateTime.Now;
                    ctx.DataWorkspace.ApplicationData.SaveChanges();

                    // The record is stored under "Alice" yet comes back as "alice", so the lookup
                    // answers the user name in lower case.
                    Assert.Equal("alice", ctx.DataWorkspace.DefaultPicturesData.GetQuickCodeRecord("code-hash", "secret-hash").UserName);
                    // A matching quick code with a different secret finds no record.
                    Assert.Null(ctx.DataWorkspace.DefaultPicturesData.GetQuickCodeRecord("code-hash", "other-hash"));
                    // The plain query of QuickCodeRecords lists nothing, even with a record
                    // stored; records come back only through GetQuickCodeRecord.
                    Assert.Empty(ctx.DataWorkspace.DefaultPicturesData.QuickCodeRecords.GetQuery().Execute());
                }
            }
        }
    }
}
