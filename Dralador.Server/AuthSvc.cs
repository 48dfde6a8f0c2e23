/*
 * Signs users in and out by keeping an in-memory map from a random token to a user id, and lets
 * the signed-in user edit their own comments. Login checks the user name, the directorate and a
 * salted password hash, stores a fresh token in SignedInUsers and sends it to the client in a
 * Set-Cookie header. GetUser and SubmitChanges read that token back from the request's Cookie
 * header and load the user again. Logout drops the token and sends an expired cookie. The
 * operations that use the database go through DomSvc.Run, so their errors reach the client as
 * DomainServiceFault.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using Dralador.Server.Model;

namespace Dralador.Server
{
    [ServiceContract]
    public interface AuthSvcsoap
    {
        [OperationContract, FaultContract(typeof(DomainServiceFault))] QueryResult<TestServiceResult> Test();
        [OperationContract, FaultContract(typeof(DomainServiceFault))] QueryResult<LoginUser> GetUser();
        [OperationContract, FaultContract(typeof(DomainServiceFault))] QueryResult<LoginUser> Login(string userName, string password, bool isPersistent, string directorateIdStr);
        [OperationContract, FaultContract(typeof(DomainServiceFault))] QueryResult<LoginUser> Logout();
        [OperationContract, FaultContract(typeof(DomainServiceFault))] ChangeSetEntry[] SubmitChanges(ChangeSetEntry[] changeSet);
    }

    /// <summary>
    /// The authentication service: signs users in and out with an auth cookie.
    /// </summary>
    public class AuthSvc : AuthSvcsoap
    {
        private const string CookieName = "DraladorAuth";

        /// <summary>
        /// Shared by all calls and static, so entries last only as long as the hosting process.
        /// Only Logout removes an entry.
        /// </summary>
        private static readonly ConcurrentDictionary<string, int> SignedInUsers = new ConcurrentDictionary<string, int>();

        public QueryResult<TestServiceResult> Test() => DomSvc.Run(context => DomSvc.TestResult(context, nameof(AuthSvc)));

        public QueryResult<LoginUser> GetUser() => DomSvc.Run(context => new QueryResult<LoginUser>(ToLoginUser(SignedInUser(context))));

        public QueryResult<LoginUser> Login(string userName, string password, bool isPersistent, string directorateIdStr) => DomSvc.Run(context =>
        {
            // A directorate id that isn't an integer fails the sign-in without querying users.
            // Removed users can't sign in.
            int directorateId;
            var user = int.TryParse(directorateIdStr, out directorateId)
                ? context.Users.FirstOrDefault(u => u.UserName == userName && u.DirectorateId == directorateId && !u.IsRemoved)
                : null;
            // AsEnumerable brings the memberships into memory, because Hash can't run as SQL. One
            // unlocked membership whose salted hash matches the password is enough.
            if (user == null || !context.Memberships.Where(m => m.UserId == user.UserId && !m.IsLockedOut).AsEnumerable()
                    .Any(m => m.PasswordHash == Hash(m.PasswordSalt, password)))
            {
                // A failed sign-in returns an empty result with TotalCount 0, not a fault.
                return new QueryResult<LoginUser>();
            }
            // The "N" format gives 32 hex digits with no dashes, so the token holds no ';' or '='
            // and CookieToken can split it back out.
            var token = Guid.NewGuid().ToString("N");
            SignedInUsers[token] = user.UserId;
            // With isPersistent the cookie gets an RFC 1123 expiry 30 days ahead; otherwise it is
            // a session cookie. The server-side entry has no expiry of its own.
            SetCookie(token + (isPersistent ? "; expires=" + DateTime.UtcNow.AddDays(30).ToString("R") : ""));
            return new QueryResult<LoginUser>(ToLoginUser(user));
        });

        public QueryResult<LoginUser> Logout()
        {
            int userId;
            // A request with no cookie removes nothing.
            SignedInUsers.TryRemove(CookieToken() ?? "", out userId);
            // Overwrites the cookie with an empty value dated in the past, so the browser discards
            // it.
            SetCookie("; expires=" + new DateTime(1970, 1, 1).ToString("R"));
            return new QueryResult<LoginUser>(ToLoginUser(null));
        }

        public ChangeSetEntry[] SubmitChanges(ChangeSetEntry[] changeSet) => DomSvc.Run(context =>
        {
            // Looked up once, before the loop. With nobody signed in, the first entry throws.
            var user = SignedInUser(context);
            foreach (var entry in changeSet)
            {
                var loginUser = entry.Entity as LoginUser;
                // Only Update entries of a LoginUser whose Name matches the signed-in UserName
                // pass. Any other entry faults the whole call before SaveChanges, so no entry of
                // the batch is saved.
                if (user == null || entry.Operation != DomainOperation.Update || loginUser == null || loginUser.Name != user.UserName)
                {
                    throw DomSvc.Fault("Only the signed-in user's Comments can be updated.");
                }
                // Only Comments is copied; the Name and DirectorateId sent by the client are
                // ignored.
                user.Comments = loginUser.Comments;
            }
            context.SaveChanges();
            return changeSet;
        });

        /// <summary>
        /// Base64(SHA-256(salt bytes followed by the UTF-8 secret)).
        /// </summary>
        internal static string Hash(string salt, string secret)
        {
            using (var sha = SHA256.Create())
            {
                // The salt is Base64 and is decoded to bytes, and a null secret hashes like an
                // empty one. Example: salt "AQI=" decodes to bytes 01 02, so the digest input is
                // 01 02 followed by the password's UTF-8 bytes.
                return Convert.ToBase64String(sha.ComputeHash(Convert.FromBase64String(salt).Concat(Encoding.UTF8.GetBytes(secret ?? "")).ToArray()));
            }
        }

        /// <summary>
        /// A null user maps to a LoginUser with an empty Name, which is what GetUser and Logout
        /// return when nobody is signed in.
        /// </summary>
        private static LoginUser ToLoginUser(User user) =>
            user == null ? new LoginUser { Name = "" } : new LoginUser { Name = user.UserName, DirectorateId = user.DirectorateId, Comments = user.Comments };

        private static User SignedInUser(DraladorEntities context)
        {
            int userId;
            // Loads the user on the caller's context, so SubmitChanges can save edits to it. A
            // token this process never issued yields null.
            return SignedInUsers.TryGetValue(CookieToken() ?? "", out userId) ? context.Users.FirstOrDefault(u => u.UserId == userId) : null;
        }

        private static string CookieToken()
        {
            object property;
            // Without an HTTP request property there is no Cookie header to read.
            if (!OperationContext.Current.IncomingMessageProperties.TryGetValue(HttpRequestMessageProperty.Name, out property))
            {
                return null;
            }
            // Splits the header on ';', splits each cookie only at its first '=', and takes the
            // first cookie named CookieName. Example: "a=1; DraladorAuth=abc" gives "abc".
            return (((HttpRequestMessageProperty)property).Headers[HttpRequestHeader.Cookie] ?? "").Split(';')
                .Select(cookie => cookie.Trim().Split(new[] { '=' }, 2))
                .Where(pair => pair.Length == 2 && pair[0] == CookieName)
                .Select(pair => pair[1])
                .FirstOrDefault();
        }

        private static void SetCookie(string valueAndExpiry)
        {
            var response = new HttpResponseMessageProperty();
            // valueAndExpiry holds the token and any expiry; path=/ and HttpOnly are added on
            // every call.
            response.Headers[HttpResponseHeader.SetCookie] = CookieName + "=" + valueAndExpiry + "; path=/; HttpOnly";
            // Replaces any HTTP response property already set for this operation.
            OperationContext.Current.OutgoingMessageProperties[HttpResponseMessageProperty.Name] = response;
        }
    }
}
