// Stand-in for ASP.NET's SQL Server membership provider (System.Web.Security.SqlMembershipProvider; Mono's System.Web
// has only SQL Server-backed providers): keeps accounts in the application's SQLite database (table Accounts of
// App_Data/ApplicationData.sql, opened through SqlServerReplacement.Factory) with salted password hashes. Only what
// LogIn.aspx (Membership.ValidateUser) and Register.aspx (CreateUserWizard) call is implemented.
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Data.Common;
using System.Security.Cryptography;
using System.Web.Security;

namespace MembershipStandIn
{
    public class SqliteMembershipProvider : MembershipProvider
    {
        string connectionString;

        // Web.config: <add name="..." type="MembershipStandIn.SqliteMembershipProvider, MembershipStandIn" connectionStringName="_IntrinsicData" />
        public override void Initialize(string name, NameValueCollection config)
        {
            // Only connectionStringName is read here; the password-length, lockout and other
            // settings that SqlMembershipProvider takes from its configuration are not read.
            connectionString = ConfigurationManager.ConnectionStrings[config["connectionStringName"]].ConnectionString;
            config.Remove("connectionStringName");
            base.Initialize(name, config);
        }

        public override MembershipUser CreateUser(string username, string password, string email, string passwordQuestion,
            string passwordAnswer, bool isApproved, object providerUserKey, out MembershipCreateStatus status)
        {
            // Only empty names and passwords are refused. Unlike SqlMembershipProvider, this
            // enforces no password length or strength, email uniqueness or question-and-answer
            // rule, and it stores neither providerUserKey nor isApproved.
            if (string.IsNullOrWhiteSpace(username)) { status = MembershipCreateStatus.InvalidUserName; return null; }
            if (string.IsNullOrEmpty(password)) { status = MembershipCreateStatus.InvalidPassword; return null; }
            byte[] salt = new byte[16];
            using (var rng = RandomNumberGenerator.Create()) rng.GetBytes(salt);
            using (DbConnection connection = SqlServerReplacement.Factory.OpenConnection(connectionString))
            {
                if (ReadAccount(connection, username) != null) { status = MembershipCreateStatus.DuplicateUserName; return null; }
                using (DbCommand insert = Command(connection,
                    "INSERT INTO Accounts (UserName, Email, PasswordSalt, PasswordHash) VALUES (@name, @email, @salt, @hash)",
                    "@name", username, "@email", email, "@salt", Convert.ToBase64String(salt), "@hash", Hash(password, salt)))
                    insert.ExecuteNonQuery();
            }
            status = MembershipCreateStatus.Success;
            // The returned user has a null ProviderUserKey, where SqlMembershipProvider gives a
            // Guid.
            return new MembershipUser(Name, username, null, email, passwordQuestion, null, isApproved, false,
                DateTime.Now, DateTime.Now, DateTime.Now, DateTime.Now, DateTime.MinValue);
        }

        public override bool ValidateUser(string username, string password)
        {
            using (DbConnection connection = SqlServerReplacement.Factory.OpenConnection(connectionString))
            {
                string[] account = ReadAccount(connection, username);
                // Unlike SqlMembershipProvider, there is no failed-attempt count, lockout,
                // approval check or last-login update.
                return account != null && account[1] == Hash(password ?? "", Convert.FromBase64String(account[0]));
            }
        }

        /// <summary>
        /// Fixed at false, whereas SqlMembershipProvider reads requiresQuestionAndAnswer from its
        /// configuration.
        /// </summary>
        public override bool RequiresQuestionAndAnswer { get { return false; } }

        // Salt and hash of the account (user names compared ignoring case), or null.
        static string[] ReadAccount(DbConnection connection, string username)
        {
            using (DbCommand select = Command(connection,
                "SELECT PasswordSalt, PasswordHash FROM Accounts WHERE UserName = @name COLLATE NOCASE", "@name", username))
            using (DbDataReader reader = select.ExecuteReader())
                return reader.Read() ? new[] { reader.GetString(0), reader.GetString(1) } : null;
        }

        static DbCommand Command(DbConnection connection, string sql, params object[] namesAndValues)
        {
            DbCommand command = connection.CreateCommand();
            command.CommandText = sql;
            for (int i = 0; i < namesAndValues.Length; i += 2)
            {
                DbParameter parameter = command.CreateParameter();
                parameter.ParameterName = (string)namesAndValues[i];
                parameter.Value = namesAndValues[i + 1] ?? DBNull.Value;
                command.Parameters.Add(parameter);
            }
            return command;
        }

        static string Hash(string password, byte[] salt)
        {
            using (var pbkdf2 = new Rfc2898DeriveBytes(password, salt, 10000))
                return Convert.ToBase64String(pbkdf2.GetBytes(32));
        }

        // Not called by the application.
        public override string ApplicationName { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        /// <summary>
        /// These throw NotSupportedException, where SqlMembershipProvider returns its settings and
        /// carries out these operations.
        /// </summary>
        public override bool EnablePasswordReset { get { throw new NotSupportedException(); } }
        public override bool EnablePasswordRetrieval { get { throw new NotSupportedException(); } }
        public override int MaxInvalidPasswordAttempts { get { throw new NotSupportedException(); } }
        public override int MinRequiredNonAlphanumericCharacters { get { throw new NotSupportedException(); } }
        public override int MinRequiredPasswordLength { get { throw new NotSupportedException(); } }
        public override int PasswordAttemptWindow { get { throw new NotSupportedException(); } }
        public override MembershipPasswordFormat PasswordFormat { get { throw new NotSupportedException(); } }
        public override string PasswordStrengthRegularExpression { get { throw new NotSupportedException(); } }
        public override bool RequiresUniqueEmail { get { throw new NotSupportedException(); } }
        public override bool ChangePassword(string username, string oldPassword, string newPassword) { throw new NotSupportedException(); }
        public override bool ChangePasswordQuestionAndAnswer(string username, string password, string newPasswordQuestion, string newPasswordAnswer) { throw new NotSupportedException(); }
        public override bool DeleteUser(string username, bool deleteAllRelatedData) { throw new NotSupportedException(); }
        public override MembershipUserCollection FindUsersByEmail(string emailToMatch, int pageIndex, int pageSize, out int totalRecords) { throw new NotSupportedException(); }
        public override MembershipUserCollection FindUsersByName(string usernameToMatch, int pageIndex, int pageSize, out int totalRecords) { throw new NotSupportedException(); }
        public override MembershipUserCollection GetAllUsers(int pageIndex, int pageSize, out int totalRecords) { throw new NotSupportedException(); }
        public override int GetNumberOfUsersOnline() { throw new NotSupportedException(); }
        public override string GetPassword(string username, string answer) { throw new NotSupportedException(); }
        public override MembershipUser GetUser(string username, bool userIsOnline) { throw new NotSupportedException(); }
        public override MembershipUser GetUser(object providerUserKey, bool userIsOnline) { throw new NotSupportedException(); }
        public override string GetUserNameByEmail(string email) { throw new NotSupportedException(); }
        public override string ResetPassword(string username, string answer) { throw new NotSupportedException(); }
        public override bool UnlockUser(string userName) { throw new NotSupportedException(); }
        public override void UpdateUser(MembershipUser user) { throw new NotSupportedException(); }
    }
}
