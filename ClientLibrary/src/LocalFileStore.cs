/*
 * Saves per-user objects as JSON files in an "IX" folder under the application data directory, one
 * file per user name and key. Store writes an object over any earlier file, Load reads it back and
 * throws NotSetException if nothing was stored, and Exists and Delete check or remove that same
 * file. Every method builds its path through GetStorePath, and the Files constants supply the
 * keys. Store and Load take one shared lock, so reads and writes from threads in this process do
 * not overlap.
 */
using System.Text.Json;

namespace ClientLibrary
{
    internal static class LocalFileStore
    {
        /// <summary>
        /// Taken only by Store and Load; Delete and Exists run without it.
        /// </summary>
        private static readonly object LockObject = new();

        /// <summary>
        /// Keys passed as fileName; each is joined with the user name, so each user gets a separate
        /// file per key.
        /// </summary>
        public static class Files
        {
            public static readonly string RefreshToken = "RefreshToken";
            public static readonly string AccessToken = "AccessToken";
            public static readonly string Tokens = "Tokens";
            public static readonly string RegisterToken = "RegisterToken";
            public static readonly string StrategyDetailDtos = "StrategyDetailDtos";
            public static readonly string ProfitabilityAndTrades = "ProfitabilityAndTrades";
            public static readonly string CopierDrawdown = "CopierDrawdown";
            public static readonly string ProviderTypes = "ProviderTypes";
            public static readonly string NotificationSettings = "NotificationSettings";

            public static readonly string Comments = "Comments";

            public static readonly string Likes = "Likes";

            public static readonly string ValidatedStrategyAccount = "ValidatedStrategyAccount";

            public static readonly string StrategyAccounts = "StrategyAccounts";

            public static readonly string CopierAccounts = "CopierAccounts";

            public static readonly string ValidatedStrategyBase = "ValidatedStrategyBase";

            public static readonly string AddStrategyAccountToken = "AddStrategyAccountToken";

            public static readonly string StrategySubscriptions = "StrategySubscriptions";

            public static readonly string RequestOtpDto = "RequestOtpDto";

            public static readonly string RequestTelegramOtpDto = "RequestTelegramOtpDto";

            public static readonly string UserProfile = "UserProfile";
        }

        public static void Store(string username, string fileName, object toStore)
        {
            lock (LockObject)
            {
                using FileStream fs = new FileStream(GetStorePath(username, fileName, true), FileMode.Create, FileAccess.Write, FileShare.None);
                JsonSerializer.Serialize(fs, toStore);
                // Flush(true) also pushes the data through the operating system's buffers to disk.
                fs.Flush(true);
            }
        }

        public static void Delete(string username, string fileName)
        {
            // Passing forWrite true creates the folder first, so deleting from a folder that is
            // not there yet does not fail.
            File.Delete(GetStorePath(username, fileName, true));
        }

        public static T Load<T>(string username, string fileName)
        {
            T retVal;
            lock (LockObject)
            {
                using FileStream fs = new FileStream(GetStorePath(username, fileName, false), FileMode.Open, FileAccess.Read, FileShare.Read);
                // A file whose JSON is the literal null deserializes to null, so it is rejected
                // here instead of being returned.
                retVal = JsonSerializer.Deserialize<T>(fs) ?? throw new Exception("huh??");
            }

            return retVal;
        }

        public static bool Exists(string username, string fileName)
        {
            // Passes forWrite true so a missing file yields false rather than a NotSetException,
            // though the folder is created as a side effect.
            return File.Exists(GetStorePath(username, fileName, true));
        }


        public static string GetStorePath(string username, string fileName, bool forWrite)
        {
            string dirPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "IX");
            if (forWrite)
            {
                Directory.CreateDirectory(dirPath);
            }
            // For example, user "u1" and key Tokens give the path IX/u1_Tokens.json under the
            // application data folder.
            string filePath = Path.Combine(dirPath, username + "_" + fileName) + ".json";
            // The missing-file check applies only to reads; on writes the file is about to be
            // created.
            if (!forWrite && !File.Exists(filePath))
            {
                throw new NotSetException(fileName);
            }

            return filePath;
        }
    }
}
