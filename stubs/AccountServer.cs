// Stand-in for the account server that owns the accounts and their second-level authentication.
// It runs in-process, with its state in memory for the life of the site, loaded from the data file
// that the AccountFile setting names (relative to the web root): one account a line with member id,
// user id, password, second level (none, token or cipher) and its secret.
// Token: HOTP (RFC 4226, HMAC-SHA1, 6 digits, hex key), a look-ahead window of 10, and a resync by
// two consecutive codes within 100. Cipher: a card of 50 digits, columns A to J by rows 1 to 5.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Web;

public enum AccountStatus { Changed, Refused, SecondLevel }

public class AccountReply
{
    public AccountStatus Status;
    /// <summary>"token" or "cipher", when a second level is needed.</summary>
    public string Level;
    /// <summary>The cipher's three cells, such as "C2 H5 A1".</summary>
    public string Challenge;
    /// <summary>The seconds left of the cooling period, when Regenerate made no new challenge.</summary>
    public int Wait;
}

public static class AccountServer
{
    class Account
    {
        public string MemberId, UserId, Password, Level, Secret, Challenge;
        public long Counter;
        public DateTime Issued;
    }

    static readonly Random random = new Random();
    static List<Account> accounts;

    /// <summary>
    /// Changes the password of the account whose member id (null where it is not checked), user id
    /// and old password match. An account with a second level needs its answer in code: the token's
    /// one-time code (with code2, two consecutive codes that resynchronise it) or the cipher's digits.
    /// </summary>
    public static AccountReply ChangePassword(string memberId, string userId, string oldPassword, string newPassword, string code, string code2)
    {
        lock (random)
        {
            Account account = Find(memberId, userId, oldPassword);
            if (account == null) return new AccountReply { Status = AccountStatus.Refused };
            bool answered = account.Level == "token" ? (string.IsNullOrEmpty(code2) ? Verify(account, 10, code) : Verify(account, 100, code, code2))
                : account.Level == "cipher" ? account.Challenge != null && code == Answer(account)
                : true;
            if (!answered) return SecondLevel(account);
            account.Password = newPassword;
            account.Challenge = null;
            return new AccountReply { Status = AccountStatus.Changed };
        }
    }

    /// <summary>
    /// Gives a cipher account a new challenge, unless the cooling period since its last one has not
    /// passed: then the challenge stays and the reply tells the seconds left.
    /// </summary>
    public static AccountReply Regenerate(string memberId, string userId, string oldPassword, int coolingSeconds)
    {
        lock (random)
        {
            Account account = Find(memberId, userId, oldPassword);
            if (account == null || account.Level != "cipher") return new AccountReply { Status = AccountStatus.Refused };
            int wait = (int)Math.Ceiling(coolingSeconds - (DateTime.UtcNow - account.Issued).TotalSeconds);
            if (account.Challenge == null || wait <= 0)
            {
                account.Challenge = null;
                wait = 0;
            }
            AccountReply reply = SecondLevel(account);
            reply.Wait = wait;
            return reply;
        }
    }

    static Account Find(string memberId, string userId, string password)
    {
        if (accounts == null)
        {
            string file = Path.Combine(HttpRuntime.AppDomainAppPath, ConfigurationManager.AppSettings["AccountFile"]);
            accounts = File.ReadAllLines(file).Where(line => line.Trim() != "" && !line.StartsWith("#"))
                .Select(line => line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries))
                .Select(f => new Account { MemberId = f[0], UserId = f[1], Password = f[2], Level = f[3], Secret = f[4] }).ToList();
        }
        return accounts.FirstOrDefault(a => string.Equals(a.UserId, userId, StringComparison.OrdinalIgnoreCase)
            && (memberId == null || string.Equals(a.MemberId, memberId, StringComparison.OrdinalIgnoreCase))
            && a.Password == password);
    }

    static AccountReply SecondLevel(Account account)
    {
        if (account.Level == "cipher" && account.Challenge == null)
        {
            account.Challenge = string.Join(" ", Enumerable.Range(0, 50).OrderBy(i => random.Next()).Take(3)
                .Select(cell => (char)('A' + cell % 10) + (cell / 10 + 1).ToString()));
            account.Issued = DateTime.UtcNow;
        }
        return new AccountReply { Status = AccountStatus.SecondLevel, Level = account.Level, Challenge = account.Challenge };
    }

    static string Answer(Account account)
    {
        return string.Concat(account.Challenge.Split(' ').Select(cell => account.Secret[(cell[1] - '1') * 10 + cell[0] - 'A']));
    }

    /// <summary>
    /// Looks for the codes, one after another, from the account's counter on, within the window;
    /// a match moves the counter past the last code.
    /// </summary>
    static bool Verify(Account account, int window, params string[] codes)
    {
        for (long counter = account.Counter; counter < account.Counter + window; counter++)
        {
            if (codes.Select((code, i) => code == Hotp(account.Secret, counter + i)).All(match => match))
            {
                account.Counter = counter + codes.Length;
                return true;
            }
        }
        return false;
    }

    static string Hotp(string hexKey, long counter)
    {
        byte[] key = Enumerable.Range(0, hexKey.Length / 2).Select(i => Convert.ToByte(hexKey.Substring(i * 2, 2), 16)).ToArray();
        byte[] message = BitConverter.GetBytes(counter);
        if (BitConverter.IsLittleEndian) Array.Reverse(message);
        byte[] hash;
        using (var hmac = new HMACSHA1(key)) hash = hmac.ComputeHash(message);
        int offset = hash[hash.Length - 1] & 0xf;
        int binary = (hash[offset] & 0x7f) << 24 | hash[offset + 1] << 16 | hash[offset + 2] << 8 | hash[offset + 3];
        return (binary % 1000000).ToString("D6");
    }
}
