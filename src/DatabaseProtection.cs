/*
 * Derives a per-install database password and builds connection strings that carry it. Two values
 * under a current-user registry key feed the password: a random final id, and a stored code used
 * to look up a key row in a database beside the entry assembly. ComputeVerificationCode
 * interleaves the SHA-1 hex digests of the final id and that key, hashes the result again and
 * keeps 20 characters. GetVerificationCode is the setup path: it fills in missing registry values,
 * re-keys the database through WriteKey when the stored code is new or no longer matches the local
 * key, and restores the stored code if re-keying fails. The connection-string methods read the
 * same registry values, so they add a password only once a stored code exists.
 */
using System;
using System.Text;
using System.Security.Cryptography;
using System.Data;
using System.Data.OleDb;
using Microsoft.Win32;
using System.Reflection;
using System.IO;

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter
{
    class DatabaseProtection
    {
        /// <summary>
        /// Subkey that holds both registry values below. ReadRegistryValue and WriteRegistryValue
        /// append it to a fixed parent path.
        /// </summary>
        static readonly string RegistryKeyName = nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(85802);

        static readonly string FinalIdValueName = nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(85830);

        static readonly string StoredCodeValueName = nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(85848);

        /// <summary>
        /// Upper-cased GUID text with every occurrence of a fixed string removed.
        /// GetVerificationCode stores it as the final id only when none is stored yet, so it is
        /// generated once per registry profile.
        /// </summary>
        static string NewFinalId() { return Guid.NewGuid().ToString().ToUpper().Replace(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(82050), string.Empty); }

        /// <summary>
        /// Returns an empty string, never null, when the value has not been written yet. Callers
        /// throughout the class treat empty as "not set up".
        /// </summary>
        internal static string GetFinalId()
        {
            return ReadRegistryValue(FinalIdValueName);
        }
        internal static string GetStoredCode()
        {
            return ReadRegistryValue(StoredCodeValueName);
        }

        private static void SetFinalId(string value)
        {
            WriteRegistryValue(FinalIdValueName, value);
        }
        internal static void SetStoredCode(string value)
        {
            WriteRegistryValue(StoredCodeValueName, value);
        }

        /// <summary>
        /// Opens the subkey with write access. If it is missing, it opens a second fixed path and
        /// creates the subkey there, so even a read on a fresh profile leaves an empty key behind.
        /// The default in GetValue makes a missing value come back as an empty string.
        /// </summary>
        private static string ReadRegistryValue(string name)
        {
            RegistryKey key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(82056) + RegistryKeyName, true);
            if (key == null)
            {
                key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(82078), true).CreateSubKey(RegistryKeyName);
            }
            return key.GetValue(name,
                    string.Empty).ToString();
        }

        /// <summary>
        /// Uses the same open-or-create pattern as ReadRegistryValue. The value is stored as a
        /// string.
        /// </summary>
        private static void WriteRegistryValue(string name, string value)
        {
            RegistryKey key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(82098) + RegistryKeyName, true);
            if (key == null)
            {
                key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(82120), true).CreateSubKey(RegistryKeyName);
            }
            key.SetValue(name, value);
        }

        /// <summary>
        /// Interleaves the two digests character by character, then hashes the result. For example,
        /// digests starting "3F…" and "A0…" give "3AF0…", 80 characters in all. A SHA-1 digest is
        /// 20 bytes, so each hex form has at least 40 characters for the loop to read.
        /// </summary>
        private static string CombineHashes(String first, string second)
        {
            string firstHash = Sha1Hex(first);

            string secondHash = Sha1Hex(second);

            StringBuilder builder = new StringBuilder();

            for (int i = 0; i < 40; i++)
            {
                builder.Append(firstHash[i]);
                builder.Append(secondHash[i]);
            }
            return Sha1Hex(builder.ToString());
        }

        /// <summary>
        /// Hashes the UTF-8 bytes of the text. BitConverter.ToString writes them as upper-case hex
        /// pairs, and a fixed string is then removed from that text.
        /// </summary>
        private static string Sha1Hex(string text)
        {
            using (SHA1 sha1 = new SHA1CryptoServiceProvider())
            {
                return BitConverter.ToString(sha1.ComputeHash(Encoding.UTF8.GetBytes(text))).Replace(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(82140), string.Empty);
            }
        }


        /// <summary>
        /// Finds the database path from the entry assembly's location: the text before the last
        /// occurrence of a fixed string, plus a fixed suffix. When that string is not found, the
        /// path stays empty. It appends the id to the SELECT text and returns the named column of
        /// the first row of the first table. Any failure, including an empty result, is replaced by
        /// a new exception with a fixed message. The finally block closes the connection.
        /// </summary>
        private static string QueryKeyById(string id)
        {
            string exe_path = string.Empty;

            string m_strExePath = Assembly.GetEntryAssembly().Location;

            int pos = m_strExePath.LastIndexOf(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(82146));

            if (pos != -1)
            {
                exe_path = m_strExePath.Substring(0, pos) + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(82152);
            }

            OleDbConnection connection = new OleDbConnection(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(82188) + exe_path +
                                    nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(82282));
            try
            {
                if (connection == null)
                    return string.Empty;
                connection.Open();

                String SELECT_SQL = nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(82382) + id + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(82466);

                OleDbCommand command = new OleDbCommand(SELECT_SQL, connection);

                OleDbDataAdapter adapter = new OleDbDataAdapter();

                adapter.SelectCommand = command;

                adapter.SelectCommand.ExecuteNonQuery();

                DataSet dataSet = new DataSet();
                // The connection is already open, so Fill leaves it open, and the finally block
                // closes it.
                adapter.Fill(dataSet);

                return dataSet.Tables[0].Rows[0][nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(82472)].ToString();
            }
            catch
            {
                throw new Exception(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(82484));
            }
            finally { connection.Close(); }
        }

        /// <summary>
        /// Uses the same lookup as QueryKeyById, but with a fixed query that takes no id.
        /// GetVerificationCode compares its result with the key found through the stored code to
        /// decide whether the database must be re-keyed.
        /// </summary>
        private static string QueryLocalKey()
        {
            string exe_path = string.Empty;

            string m_strExePath = Assembly.GetEntryAssembly().Location;

            int pos = m_strExePath.LastIndexOf(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(82502));

            if (pos != -1)
            {
                exe_path = m_strExePath.Substring(0, pos) + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(82508);
            }

            OleDbConnection connection = new OleDbConnection(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(82544) + exe_path +
                                    nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(82638));

            try
            {
                if (connection == null)
                    return string.Empty;
                connection.Open();

                String SELECT_SQL = nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(82738);

                OleDbCommand command = new OleDbCommand(SELECT_SQL, connection);

                OleDbDataAdapter adapter = new OleDbDataAdapter();

                adapter.SelectCommand = command;

                adapter.SelectCommand.ExecuteNonQuery();

                DataSet dataSet = new DataSet();
                adapter.Fill(dataSet);

                return dataSet.Tables[0].Rows[0][nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(82834)].ToString();
            }
            catch
            {
                throw new Exception(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(82846));
            }
            finally { connection.Close(); }
        }

        /// <summary>
        /// Reads both registry values on every call, so its result changes as soon as SetStoredCode
        /// runs. GetVerificationCode relies on this and computes the old code before changing the
        /// stored code. This call throws when QueryKeyById fails. The 40-character combined hash is
        /// cut to its first 20 characters.
        /// </summary>
        private static string ComputeVerificationCode()
        {
            return CombineHashes(GetFinalId(),
                                            QueryKeyById(GetStoredCode())).Substring(0, 20);
        }


        /// <summary>
        /// Uses the same lookup pattern, but any failure returns an empty string instead of
        /// throwing. Its result becomes the stored code, so a failed lookup leaves the stored code
        /// empty and later calls still see the database as not set up.
        /// </summary>
        private static string QueryConnectionId()
        {
            string exe_path = string.Empty;

            string m_strExePath = Assembly.GetEntryAssembly().Location;

            int pos = m_strExePath.LastIndexOf(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(82864));

            if (pos != -1)
            {
                exe_path = m_strExePath.Substring(0, pos) + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(82870);
            }

            OleDbConnection connection = new OleDbConnection(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(82906) + exe_path +
                                    nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(83000));

            try
            {
                if (connection == null)
                    return string.Empty;
                connection.Open();

                String SELECT_SQL = nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(83100);

                OleDbCommand command = new OleDbCommand(SELECT_SQL, connection);

                OleDbDataAdapter adapter = new OleDbDataAdapter();

                adapter.SelectCommand = command;

                adapter.SelectCommand.ExecuteNonQuery();

                DataSet dataSet = new DataSet();
                adapter.Fill(dataSet);

                return dataSet.Tables[0].Rows[0][nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(83202)].ToString();
            }
            catch
            {
                return string.Empty;
            }
            finally { connection.Close(); }
        }
        /// <summary>
        /// Adds a password segment only when the password is non-null and non-empty. WriteKey
        /// depends on this so that an empty old code opens the file without a password.
        /// </summary>
        private static string BuildConnectionString(string path, String password)
        {
            if (password != null && !password.Equals(string.Empty))
            {
                return nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(83340) + path + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(83438) + password + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(83502);
            }
            else
            {
                return nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(83522) + path + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(83620);
            }
        }
        internal static string GetVerificationCode()
        {
            try
            {
                string finalId = GetFinalId();
                string exe_path = string.Empty;

                string m_strExePath = Assembly.GetEntryAssembly().Location;

                int pos = m_strExePath.LastIndexOf(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(83642));

                if (pos != -1)
                {
                    exe_path = m_strExePath.Substring(0, pos) + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(83648);
                }

                // exe_path is the database file. When it is missing, nothing is written: the
                // method returns an empty string if no final id exists, and throws if one does.
                FileInfo fi = new FileInfo(exe_path);

                if (fi.Exists)
                {
                    // A value under a fixed local-machine key must exist before any registry value
                    // is written.
                    if (!IsRegistryPathPresent())
                        throw new Exception(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(83734));
                    //未生成finalid
                    if (finalId.Equals(string.Empty))
                    {
                        SetFinalId(NewFinalId());
                    }

                    // First setup. The stored code comes from QueryConnectionId, and the database,
                    // still without a password, is re-keyed with the new code. If that fails, the
                    // stored code is cleared so the next call takes this branch again.
                    if (GetStoredCode().Equals(string.Empty))
                    {
                        SetStoredCode(QueryConnectionId());

                        try
                        {
                            string newCode = ComputeVerificationCode();

                            // Passing an empty old code makes WriteKey open the file without a
                            // password and format the statement with an empty old value.
                            WriteKey(exe_path, string.Empty, newCode);
                        }
                        catch
                        {
                            SetStoredCode(string.Empty);
                            throw;
                        }

                        // Recomputed from the registry and the database rather than returning
                        // newCode. The result is the same while neither changes.
                        return ComputeVerificationCode();
                    }
                    else
                    {
                        // A match means the database already uses the password derived from the
                        // current stored code, so nothing is rewritten.
                        if (QueryKeyById(GetStoredCode()) == QueryLocalKey())
                        {
                            //对应
                            return ComputeVerificationCode();
                        }
                        else
                        {
                            // This must run before SetStoredCode, because ComputeVerificationCode
                            // reads the stored code, and WriteKey needs this value to open the
                            // file with its current password.
                            string oldCode = ComputeVerificationCode();
                            string oldStoredCode = GetStoredCode();
                            SetStoredCode(QueryConnectionId());

                            // If the new code or WriteKey fails, the previous stored code is put
                            // back and the error is passed on.
                            try
                            {
                                string newCode = ComputeVerificationCode();

                                WriteKey(exe_path, oldCode, newCode);
                            }
                            catch
                            {
                                SetStoredCode(oldStoredCode);
                                throw;
                            }
                            return ComputeVerificationCode();
                        }
                    }
                }
                else
                {
                    if (finalId.Equals(string.Empty))
                    {
                        return string.Empty;
                    }
                    else
                    {
                        throw new Exception(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(83778));
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// Chooses the connection-string form by the ending of the lower-cased path. Two endings
        /// are recognised, and any other path throws. With no stored code the string has no
        /// password part. Otherwise the password part holds ComputeVerificationCode, which queries
        /// the database beside the entry assembly and can throw.
        /// </summary>
        internal static string GetConnectionString(string path)
        {
            if (path.ToLower().EndsWith(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(83822)))
            {
                if (GetStoredCode().Equals(string.Empty))
                {
                    return nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(83838) + path + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(83934);
                }

                String passwordPart = nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(83994) + ComputeVerificationCode() + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(84054);
                return nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(84060) + path + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(84156) + passwordPart;
            }
            else if (path.ToLower().EndsWith(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(84218)))
            {
                if (GetStoredCode().Equals(string.Empty))
                {
                    return nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(84230) + path + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(84324);
                }
                String passwordPart = nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(84384) + ComputeVerificationCode() + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(84444);
                // For the second ending, the path is cut at the last occurrence of a fixed string
                // and a fixed suffix is appended. This happens only when that string is found
                // after the first character.
                int pos = path.LastIndexOf(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(84450));
                if (pos > 0)
                {
                    path = path.Substring(0, pos) + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(84456);
                }
                return nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(84472) + path + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(84568) + passwordPart;
            }
            else
            {
                throw new Exception(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(84630));
            }
        }

        /// <summary>
        /// Starts from the application base directory plus a fixed name, then appends one of two
        /// suffixes depending on whether a final id is stored. The password rule is the same as in
        /// GetConnectionString: it is added only when a stored code exists.
        /// </summary>
        internal static string GetDefaultConnectionString()
        {
            string cmd = AppDomain.CurrentDomain.BaseDirectory + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(84654);
            if (!GetFinalId().Equals(string.Empty))
            {
                cmd += nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(84698);
                if (GetStoredCode().Equals(string.Empty))
                {
                    return nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(84742) + cmd + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(84838);
                }
                String passwordPart = nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(84898) + ComputeVerificationCode() + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(84958);
                return nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(84964) + cmd + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(85060) + passwordPart;
            }
            else
            {
                cmd += nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(85122);
                if (GetStoredCode().Equals(string.Empty))
                {
                    return nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(85162) + cmd + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(85256);
                }
                String passwordPart = nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(85316) + ComputeVerificationCode() + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(85376);
                // Uses the same path rewrite as GetConnectionString, and applies it only on the
                // branch taken when no final id is stored.
                int pos = cmd.LastIndexOf(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(85382));
                if (pos > 0)
                {
                    cmd = cmd.Substring(0, pos) + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(85388);
                }
                return nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(85404) + cmd + nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(85500) + passwordPart;
            }
        }

        /// <summary>
        /// Opens the database with the old code, or with no password when the old code is empty,
        /// and runs the re-key statement formatted with the new code first and the old code second.
        /// Any exception is passed on to the caller.
        /// </summary>
        private static void WriteKey(string path, string oldCode, string newCode)
        {
            // Opening with oldCode works only if the database's current password equals that code.
            // Otherwise Open throws, and GetVerificationCode restores the previous stored code.
            using (OleDbConnection myConnection = new OleDbConnection(BuildConnectionString(path, oldCode)))
            {
                try
                {
                    OleDbCommand myCommand = myConnection.CreateCommand();
                    myConnection.Open();
                    myCommand.CommandText = String.Format(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(85562), newCode, oldCode);
                    myCommand.ExecuteNonQuery();
                }
                finally
                {
                    myConnection.Close();
                }
            }
        }

        /// <summary>
        /// Returns true only when the fixed local-machine key exists and its named value is
        /// non-empty. A missing key or value gives false, and GetVerificationCode then throws
        /// before writing anything.
        /// </summary>
        private static bool IsRegistryPathPresent()
        {
            String YourPath = string.Empty;
            RegistryKey key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(85636));
            if (key != null)
            {
                YourPath = key.GetValue(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(85718), string.Empty).ToString();
            }
            if (YourPath != string.Empty)
                return true;
            return false;
        }
    }
}
