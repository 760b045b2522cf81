/*
 * Encrypts and decrypts selected string fields of a CustomData's Form_Head and Form_List rows in
 * place, and the TrafName of a condition builder. EncryptData, DecryptData and encryptdata pass
 * each field through EncryptField or DecryptField, which skip blank values and swallow errors, and
 * those call the nested RijndaelEnhanced. RijndaelEnhanced keeps one static Rijndael instance and
 * reloads the same fixed key and IV on every call. As a result, equal plaintext always yields
 * equal Base64 ciphertext, and DecryptField reverses EncryptField.
 */
using System;
using System.IO;
using System.Text;
using System.Security.Cryptography;


namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter
{
    /// <summary>
    /// 加密方法
    /// </summary>
    public class DataEncryptor
    {
        /// <summary>
        /// 对报关单进行加密
        /// </summary>
        /// <param name="objData"></param>
        /// <returns></returns>
        public static CustomData EncryptData(CustomData objData)
        {
            // Rows are changed in place, and the returned object is the same instance that was
            // passed in.
            foreach (CustomData.Form_HeadRow Front_HeadRow in objData.Form_Head)
            {
                Front_HeadRow.contr_no = EncryptField(Front_HeadRow.contr_no);
                Front_HeadRow.owner_code = EncryptField(Front_HeadRow.owner_code);
                Front_HeadRow.owner_name = EncryptField(Front_HeadRow.owner_name);
                Front_HeadRow.agent_code = EncryptField(Front_HeadRow.agent_code);
                Front_HeadRow.agent_name = EncryptField(Front_HeadRow.agent_name);
                Front_HeadRow.traf_mode = EncryptField(Front_HeadRow.traf_mode);
                Front_HeadRow.traf_name = EncryptField(Front_HeadRow.traf_name);

            }

            foreach (CustomData.Form_ListRow Front_ListRow in objData.Form_List)
            {

                Front_ListRow.origin_country = EncryptField(Front_ListRow.origin_country);
                Front_ListRow.code_t = EncryptField(Front_ListRow.code_t);
                Front_ListRow.code_s = EncryptField(Front_ListRow.code_s);
                Front_ListRow.g_name = EncryptField(Front_ListRow.g_name);
                Front_ListRow.g_model = EncryptField(Front_ListRow.g_model);

            }

            return objData;
        }


        /// <summary>
        /// 对报关单进行解密
        /// </summary>
        /// <param name="objData"></param>
        /// <returns></returns>
        public static CustomData DecryptData(CustomData objData)
        {
            CustomData encData;

            // DecryptField never throws, so only enumerating the row collections can land in the
            // catch, which returns the same object with only the rows reached so far decrypted.
            try
            {
                foreach (CustomData.Form_HeadRow Front_HeadRow in objData.Form_Head)
                {
                    Front_HeadRow.contr_no = DecryptField(Front_HeadRow.contr_no);
                    Front_HeadRow.owner_code = DecryptField(Front_HeadRow.owner_code);
                    Front_HeadRow.owner_name = DecryptField(Front_HeadRow.owner_name);
                    Front_HeadRow.agent_code = DecryptField(Front_HeadRow.agent_code);
                    Front_HeadRow.agent_name = DecryptField(Front_HeadRow.agent_name);
                    Front_HeadRow.traf_mode = DecryptField(Front_HeadRow.traf_mode);
                    Front_HeadRow.traf_name = DecryptField(Front_HeadRow.traf_name);
                }

                foreach (CustomData.Form_ListRow Front_ListRow in objData.Form_List)
                {
                    Front_ListRow.origin_country = DecryptField(Front_ListRow.origin_country);
                    Front_ListRow.code_t = DecryptField(Front_ListRow.code_t);
                    Front_ListRow.code_s = DecryptField(Front_ListRow.code_s);
                    Front_ListRow.g_name = DecryptField(Front_ListRow.g_name);
                    Front_ListRow.g_model = DecryptField(Front_ListRow.g_model);
                }

                encData = objData;
            }
            catch
            {
                encData = objData;
            }
            return encData;
        }

       
        
        /// <summary>
        /// 加密报关单的字段信息
        /// </summary>
        /// <param name="field"></param>
        /// <returns></returns>
        private static string EncryptField(string field)
        {
            try
            {
                // A null field makes Trim throw, and the catch returns null unchanged.
                // Whitespace-only text is returned as is, and other text is encrypted whole,
                // keeping any surrounding spaces.
                if (field.Trim() == "")
                {
                    return field;
                }
                else
                {
                    return RijndaelEnhanced.Encrypt(field);
                }
            }
            catch
            {
                return field;
            }

        }
        /// <summary>
        /// 解密报关单的字段信息
        /// </summary>
        /// <param name="field"></param>
        /// <returns></returns>
        private static string DecryptField(string field)
        {
            try
            {
                // Text that is not valid Base64, or was encrypted under another key, usually makes
                // Decrypt throw, so plain values come back unchanged from the catch.
                if (field.Trim() == "")
                {
                    return field;
                }
                else
                {
                    return RijndaelEnhanced.Decrypt(field);
                }
            }
            catch
            {
                return field;
            }

        }
        public static void encryptdata(com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.InterfacceDef.ConditionBuilderBase cb)
        {
            // The value is trimmed before encryption, so surrounding spaces do not affect the
            // ciphertext, unlike the row fields.
            if (string.Empty != cb.TrafName.Trim())
                cb.TrafName = EncryptField(cb.TrafName.Trim());
        }

        class RijndaelEnhanced
        {
            static string strKey;
            /// <summary>
            /// Encrypt and Decrypt both use this instance and overwrite its Key and IV before each
            /// transform is created, so the randomly generated values never reach a transform.
            /// </summary>
            static SymmetricAlgorithm mobjCryptoService;
            //对称加密类的构造函数
            static RijndaelEnhanced()
            {
                mobjCryptoService = new RijndaelManaged();
                strKey = "ENCRYPTION_KEY_PLACEHOLDER";
            }

            /// <summary>
            /// 获得密钥
            /// </summary>
            /// <returns>密钥</returns>
            private static byte[] GetLegalKey()
            {
                string sTemp = strKey;
                // GenerateKey is called only to learn the key length, which is 32 bytes for
                // Rijndael's default 256-bit key; the generated bytes are discarded. A
                // 10-character key string would be padded with 22 spaces to 32 characters, and a
                // longer one would be cut to 32.
                mobjCryptoService.GenerateKey();
                byte[] bytTemp = mobjCryptoService.Key;
                int KeyLength = bytTemp.Length;
                if (sTemp.Length > KeyLength)
                    sTemp = sTemp.Substring(0, KeyLength);
                else if (sTemp.Length < KeyLength)
                    sTemp = sTemp.PadRight(KeyLength, ' ');
                // ASCII encoding gives one byte per character, so the array length equals
                // KeyLength.
                return ASCIIEncoding.ASCII.GetBytes(sTemp);
            }

            /// <summary>
            /// 获得初始向量IV
            /// </summary>
            /// <returns>初试向量IV</returns>
            private static byte[] GetLegalIV()
            {
                string sTemp = "ENCRYPTION_IV_PLACEHOLDER";
                // This uses the same sizing as GetLegalKey, except the length follows the 128-bit
                // block size, so the string is cut or space-padded to 16 characters.
                mobjCryptoService.GenerateIV();
                byte[] bytTemp = mobjCryptoService.IV;
                int IVLength = bytTemp.Length;
                if (sTemp.Length > IVLength)
                    sTemp = sTemp.Substring(0, IVLength);
                else if (sTemp.Length < IVLength)
                    sTemp = sTemp.PadRight(IVLength, ' ');
                return ASCIIEncoding.ASCII.GetBytes(sTemp);
            }

            /**************************
            名称：加密明文
            功能：对输入的字符串加密
            输入参数：要加密的字符串
            返回参数：加密后的字符串
            **************************/
            public static string Encrypt(string encryptString)
            {
                byte[] bytIn = UTF8Encoding.UTF8.GetBytes(encryptString);
                MemoryStream ms = new MemoryStream();
                mobjCryptoService.Key = GetLegalKey();
                mobjCryptoService.IV = GetLegalIV();
                // The defaults are CBC mode with PKCS7 padding, so output is whole 16-byte blocks.
                // A 5-byte input becomes 16 bytes, or 24 Base64 characters. A 16-byte input gains
                // a full padding block, giving 32 bytes, or 44 characters.
                ICryptoTransform encrypto = mobjCryptoService.CreateEncryptor();
                CryptoStream cs = new CryptoStream(ms, encrypto, CryptoStreamMode.Write);
                cs.Write(bytIn, 0, bytIn.Length);
                cs.FlushFinalBlock();
                ms.Close();
                // FlushFinalBlock has already written the padded last block, and ToArray still
                // works on a closed MemoryStream.
                byte[] bytOut = ms.ToArray();
                return Convert.ToBase64String(bytOut);
            }


            /**************************
				名称：解密明文
				功能：对输入的字符串解密
				输入参数：要解密的字符串
				返回参数：解密后的字符串
			**************************/
            public static string Decrypt(string decryptString)
            {
                // Bad Base64 throws FormatException here, and bad padding throws
                // CryptographicException while reading; both reach DecryptField's catch.
                byte[] bytIn = Convert.FromBase64String(decryptString);
                MemoryStream ms = new MemoryStream(bytIn, 0, bytIn.Length);
                mobjCryptoService.Key = GetLegalKey();
                mobjCryptoService.IV = GetLegalIV();
                ICryptoTransform encrypto = mobjCryptoService.CreateDecryptor();
                CryptoStream cs = new CryptoStream(ms, encrypto, CryptoStreamMode.Read);
                // StreamReader decodes as UTF-8 by default, which matches the UTF-8 bytes that
                // Encrypt wrote.
                StreamReader sr = new StreamReader(cs);
                return sr.ReadToEnd();
            }


        }

    }
}
