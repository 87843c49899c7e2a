/*
 * Gathers static helpers for a Windows Forms program, plus three numeric TextBox controls. Udf
 * pads, cuts and reorders strings and dates into fixed layouts and formats numbers with a dot
 * separator. It also computes check digits for reference numbers, OIB, old account numbers and
 * IBAN, spells an amount in Croatian words, and handles archive folders, mail, hashing and
 * embedded images. Several validators show a message through Javi and, after a Javi.Sell prompt,
 * return true to mean the entry is rejected. BrojEdit, NumEdit and IntEdit keep a typed value
 * beside their text, filter keys while typing and reformat the text on Leave.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Text.RegularExpressions;
namespace Altetro
{
  public class Udf
  {
    public static string MaxLength(string String, int len)
    {
      if (String.Length <= len)
        return String;
      return String.Substring(0, len);
    }

    /// <summary>
    /// Returns the trimmed text after the first occurrence of start, up to the next occurrence of
    /// end. A missing start gives an empty string, and a null or missing end runs to the end of
    /// line. Example: line "a[x]b" with "[" and "]" gives "x".
    /// </summary>
    public static string BetwenString(string line, string start, string end)
    {
      int n = line.IndexOf(start);
      if (n < 0) return "";
      n += start.Length;
      int e = -1;
      if (end != null) e = line.IndexOf(end, n);
      if (e == -1) e = line.Length;
      try
      {
        return line.Substring(n, e - n).Trim();
      }
      catch
      {
        Javi.Poruka(line + " EROR in BetwenString");
        return "";
      }
    }

    /// <summary>
    /// Like Substring, but clips width to what is left after start and returns an empty string when
    /// nothing remains. For example, ("abc", 1, 5) gives "bc", and a start past the end gives ""
    /// instead of throwing.
    /// </summary>
    public static string SubString(string source, int start, int width)
    {
      int len = source.Length;
      if (width > len - start)
      {
        width = len - start;
        if (width < 1)
          return "";
      }
      return source.Substring(start, width);
    }
    
    /// <summary>
    /// Prefixes five zeros and keeps the last five characters, so longer input loses its leading
    /// characters: "123456" becomes "23456".
    /// </summary>
    public static string LSN(string strBroj)
    {
      string C = "00000" + strBroj; // C = "00001"
      return C.Substring(C.Length - 5);
    }

    /// <summary>
    /// Same scheme as LSN for any width: Len zeros are prefixed and the last Len characters kept,
    /// e.g. ("42", 4) gives "0042".
    /// </summary>
    public static string LeadZero(string String, int Len)
    {
      System.Text.StringBuilder sb = new System.Text.StringBuilder();
      for (int i = 0; i < Len; i++)
        sb.Append("0");
      string C = sb.ToString() + String;                  // C = "00001"
      return C.Substring(C.Length - Len);                 // 00001
    }

    public static string Space(int Len) 
    {
      System.Text.StringBuilder sb = new System.Text.StringBuilder();
      for (int i = 0; i < Len; i++)
        sb.Append(" ");
      return sb.ToString();
    }
    /// <summary>
    /// Right-aligns String in Len characters with leading spaces; text longer than Len loses its
    /// leading characters.
    /// </summary>
    public static string LeadSpace(string String, int Len)
    {
      System.Text.StringBuilder sb = new System.Text.StringBuilder();
      for (int i = 0; i < Len; i++)
        sb.Append(" ");
      string C = sb.ToString() + String;                  // C = "   1"
      return C.Substring(C.Length - Len);                 //    1
    }

    /// <summary>
    /// Left-aligns String in exactly Len characters, padded with trailing spaces or cut to its
    /// first Len characters.
    /// </summary>
    public static string SetLength(string String, int Len)
    {
      System.Text.StringBuilder sb = new System.Text.StringBuilder();
      for (int i = 0; i < Len; i++)
        sb.Append(" ");
      return (String + sb.ToString()).Substring(0,Len);   
    }

    public static string TelFotmat(string Tel, int mod)
    {
      string C = Tel.TrimStart("0".ToCharArray());
      C = C.Replace("-", "");
      // After leading zeros and dashes are removed, more than 8 characters gets a single "0"
      // prefix and anything shorter gets the fixed "00 385 " prefix. With mod 1 an opening bracket
      // is added and each space becomes ") ", so "01 234-567" becomes "00 385 (1) 234567".
      string preZero = (C.Length > 8) ? "0" : "00 385 ";
      if (mod == 1)
        return preZero + "(" + C.Replace(" ", ") ");
      else
        return preZero + C.Replace(" ", "");
    }

    /// <summary>
    /// Builds archive\year\subdir\ under User.Earhiva with trailing dashes removed, using
    /// User.Godina when godina is empty. The folder is created if missing, so callers can write
    /// into it directly.
    /// </summary>
    public static string GetArhivaDir(string subdir, string godina = "")
    {
      string arhiva = User.Earhiva.TrimEnd('-');
      string godi = godina;
      if (godina == "") godi = User.Godina.ToString();
      string arhivaDir = arhiva +  @"\" + godi + @"\" + subdir + @"\";
      if (!Directory.Exists(arhivaDir))
        Directory.CreateDirectory(arhivaDir);
      return arhivaDir;
    }

    /// <summary>
    /// Returns the folder part of a backslash path without the trailing backslash. The path must
    /// contain a backslash, because LastIndexOf returns -1 otherwise and Substring throws.
    /// </summary>
    public static string DirFromPath(string Path)
    {
      int n = Path.LastIndexOf(@"\");
      return Path.Substring(0,n);
    }

    /// <summary>
    /// Returns the name between the last backslash and the last dot, e.g. "C:\data\report.txt"
    /// gives "report". A path without a backslash is read from its first character.
    /// </summary>
    public static string GetFileName(string path)
    {
      int a; int b;
      a = path.LastIndexOf(@"\"); 
      b = path.LastIndexOf(".");
      return path.Substring(a+1, b-1-a);
    }

    /// <summary>
    /// Replaces the extension with "BA" plus the old extension without its dot, so "list.txt"
    /// becomes "list.BAtxt". MoveTo throws if that name already exists.
    /// </summary>
    public static void RenameToBak(string filePath)
    {
      FileInfo fi   = new FileInfo(filePath);
      string newExt = "BA" + fi.Extension.Substring(1);
      fi.MoveTo( Path.ChangeExtension(fi.FullName, newExt) );
    }

    /// <summary>
    /// Sends one message with one attachment through the SMTP host in User.MailServer. Afterwards
    /// it appends one line to MAIL-LOG.txt in the archive's Logs folder, whether or not sending
    /// succeeded.
    /// </summary>
    public static void SendMail(string From, string To, string Subject, string Body, string Attached)
    {
      string LogMessage = DateTime.Now.ToString("dd.MM.yy HH:mm") + " - " + To.ToString() + " -> " + Attached;
      System.Net.Mail.MailMessage mail = null;
      try
      {
        mail = 
          new System.Net.Mail.MailMessage(From, To, Subject, Body);  
        mail.Headers.Add("Sending-Mail", From); 
          
        // delivery notification received 
        mail.DeliveryNotificationOptions = System.Net.Mail.DeliveryNotificationOptions.OnSuccess;

        // The attachment is created inside the try, so a missing or unreadable file is reported
        // like a failed send and logged as not sent.
        mail.Attachments.Add(new System.Net.Mail.Attachment(Attached)); 

        System.Net.Mail.SmtpClient client = new System.Net.Mail.SmtpClient(User.MailServer);
        client.Send(mail); 
      }
      catch (Exception)
      {
        Javi.Poruka(2, To + " Ne postoji ili nije moguce slanje!");
        // On failure the log line switches to the not-sent layout; the exception itself is not
        // kept.
        LogMessage = To + " nije poslano -" + DateTime.Now.ToString("dd.MM.yy HH:mm") + "- " + Attached;
      }
      finally
      {
        if (mail != null)
        {
          mail.Attachments.Dispose();   // Mono's MailMessage.Dispose leaves the attached file open
          mail.Dispose();
        }
      }

      // Runs after the finally block, so mail and attachment streams are already released; a
      // failure while writing the log propagates to the caller.
      using (StreamWriter w = File.AppendText( GetArhivaDir("Logs") + "MAIL-LOG.txt" )) 
      {
        w.WriteLine(LogMessage);
      }
    }

    /// <summary>
    /// Finds a free name by incrementing the two characters before the extension until no such file
    /// exists, e.g. "R01.pdf" to "R02.pdf". If an existing name has non-digits in that place,
    /// Convert throws.
    /// </summary>
    public  static string FileWithSerial(string Path)
    {
      int n = Path.LastIndexOf("."); string Ext = Path.Substring(n);
      string newFile = Path;
      while (File.Exists(newFile))
      {
        int i = Convert.ToInt16(newFile.Substring(n - 2, 2)) + 1;
        newFile = newFile.Substring(0, n - 2) + i.ToString("00") + Ext;
      }
      return newFile;
    }

    /// <summary>
    /// Formats with two decimals and turns a comma into a dot, so the output uses a dot in either
    /// culture. The mask produces no group separators. NumXml below does the same.
    /// </summary>
    public static string strPointSep(double iznos)
    {
      return iznos.ToString("#0.00").Replace(",", ".");
    }
    public static string NumPointSep(object polje)
    {
      return Convert.ToDouble(polje).ToString("#0.00").Replace(",", ".");
    }

    public static string NumXml(double iznos)
    {
      return iznos.ToString("#0.00").Replace(",", ".");
    }

    /// <summary>
    /// Scales the amount to hundredths and left-pads the digits with zeros to Len, e.g. (12.5, 6)
    /// gives "001250". Results longer than Len are not cut.
    /// </summary>
    public static string LeadZeroNum(double Iznos, int Len)
    {
      string I = (Iznos * 100).ToString(); 
      int Strlen = I.Length;
      System.Text.StringBuilder sb = new System.Text.StringBuilder();
      for (int i = 0; i < (Len - Strlen); i++)
        sb.Append("0");
      return sb.ToString() + I; // C = "00001"
    }

    /// <summary>
    /// The mask forces at least 13 integer digits and two decimals. Removing the comma drops a
    /// comma decimal separator, so in such a culture 12.5 gives the 15 digits "000000000001250".
    /// </summary>
    public static string LeadZeroDecimal15(object polje)
    {
      return Convert.ToDouble(polje).ToString("###0000000000000.00").Replace(",", "");
    }

    /// <summary>
    /// Keeps a leading minus sign and every digit, dropping everything else, e.g. "-1.234,5 kn"
    /// gives "-12345". Empty text gives an empty string.
    /// </summary>
    public static string TextToIntString(string text)
    {
      System.Text.StringBuilder sb = new System.Text.StringBuilder();
      int istart = 0;
      if (text.Length > 0 && text[0].ToString() == "-")
      {
        sb.Append(text[0]);
        ++istart;
      }
      for (int i = istart; i < text.Length; i++)
      {
        if (char.IsDigit(text[i]))
          sb.Append(text[i]);
      }
      return sb.ToString();
    }

    /// <summary>
    /// Parses the digits kept by TextToIntString. An empty result, a lone "-" or a value outside
    /// Int32 makes Convert throw, and the method returns 0. ToInt64 below works the same way for
    /// Int64.
    /// </summary>
    public static int ToInt32(string text)
    {
      string cleanText = TextToIntString(text);
      try
      {
        return Convert.ToInt32(cleanText);
      }
      catch
      {
        return 0;
      }
    }

    public static Int64 ToInt64(string text)
    {
      string cleanText = TextToIntString(text);
      try
      {
        return Convert.ToInt64(cleanText);
      }
      catch
      {
        return 0;
      }
    }

    /// <summary>
    /// Returns the last day of Datum's month as dd.MM.yyyy; Datum is parsed with the current
    /// culture.
    /// </summary>
    public static string KrajMjeseca(string Datum)
    {
      DateTime date = Convert.ToDateTime(Datum);
      // Adding 32 minus the day always lands on day 1 to 4 of the next month, and subtracting that
      // day steps back to the month's last day. Example: 15.02.2023 plus 17 days is 04.03.2023,
      // minus 4 gives 28.02.2023.
      DateTime lastDay = date.AddDays(32 - date.Day);
      return lastDay.AddDays(-lastDay.Day).ToString("dd.MM.yyyy");
    }

    /// <summary>
    /// Year, month and day joined by dashes; month and day are zero-padded, the year is not.
    /// </summary>
    public static string enDate(DateTime Datum)
    {
      return Datum.Year + "-" + Datum.Month.ToString("00") + "-" + Datum.Day.ToString("00");
    }

    /// <summary>
    /// Cuts the month and the last two year digits from the fixed dd.MM.yyyy text, e.g. 05.03.2024
    /// gives "0324". SepMMYY below keeps the dot as well, giving "03.24".
    /// </summary>
    public static string MMYY(DateTime Datum)
    {
      string C = Datum.ToString("dd.MM.yyyy"); return C.Substring(3, 2) + C.Substring(8);
    }

    public static string SepMMYY(DateTime Datum)
    {
      string C = Datum.ToString("dd.MM.yyyy"); return C.Substring(3, 3) + C.Substring(8);
    }

    /// <summary>
    /// Reads two month digits, one separator and a year, and returns the month moved by Korak as
    /// MMYY without separator, e.g. ("12.23", 1) gives "0124".
    /// </summary>
    public static string SKIPMMYY(string sMjesec, int Korak)
    {
      short nMjesec = Convert.ToInt16(sMjesec.Substring(0, 2));
      int nGodina = Convert.ToInt16(sMjesec.Substring(3));
      int I = nMjesec + Korak;
      // Only one year step is applied in either direction, so the month stays within 1..12 only
      // while Korak lies within -12..12.
      if (I > 12) { I -= 12; ++nGodina; }
      if (I < 1) { I += 12; --nGodina; }
      return I.ToString("00") + nGodina.ToString("00");
    }

    /// <summary>
    /// Returns ddMMyyyy as eight digits, e.g. 05.03.2024 gives "05032024".
    /// </summary>
    public static string DDMMYY(DateTime Datum)
    {
      string toDay = Datum.ToString("dd.MM.yyyy");
      return toDay.Substring(0, 2) + toDay.Substring(3, 2) + toDay.Substring(6, 4);
    }

    /// <summary>
    /// Reorders a dd.MM.yyyy text into yyyyMMdd, e.g. "05.03.2024" gives "20240305".
    /// </summary>
    public static string GGGGMMDD(string strDate)
    {
      return strDate.Substring(6) + strDate.Substring(3, 2) + strDate.Substring(0, 2);
    }

    /// <summary>
    /// Preselects the last completed quarter, with the combo index equal to the quarter number
    /// minus one. In January to March it points to the fourth quarter of the previous year.
    /// </summary>
    public static void GetKvartal(ComboBox Kvartal, IntEdit Godina)
    {
      DateTime currDate = DateTime.Now;
      int month = currDate.Month;
      int year  = currDate.Year;
      int index;
      if (month > 9)
        index = 2;
      else if (month > 6)
        index = 1;
      else if (month > 3)
        index = 0;
      else
      {
        index = 3;
        year--;
      }
      Godina.Value = year;
      Kvartal.SelectedIndex = index;
    }

    /// <summary>
    /// Returns the first day of quarter index 0 to 3 as dd.MM.yyyy text and its last day through
    /// DoDana; any other index leaves both empty.
    /// </summary>
    public static string GetKvartalRange(out string DoDana, int Kvartal, int Godina)
    {
      string odDana = "";
      DoDana = "";
      switch (Kvartal)
      {
        case 0: // 1.
          odDana = "01.01." + Godina;
          DoDana = "31.03." + Godina;
          break;
        case 1: // 2.
          odDana = "01.04." + Godina;
          DoDana = "30.06." + Godina;
          break;
        case 2: // 3.
          odDana = "01.07." + Godina;
          DoDana = "30.09." + Godina;
          break;
        case 3: // 4.
          odDana = "01.10." + Godina;
          DoDana = "31.12." + Godina;
          break;
      }
      return odDana;
    }

    /// <summary>
    /// Counts the month's hours: baza per weekday, nothing on Sundays, and on Saturdays 5 hours
    /// when baza is 7, otherwise none.
    /// </summary>
    public static int MjesecniFondSati(DateTime Datum, int baza)
    {
      DateTime PocetakMjeseca = Datum.AddDays(1 - Datum.Day); // first day of month
      DateTime ZavrsetakMjeseca = PocetakMjeseca.AddMonths(1).AddDays(-1);
      int daniMjeseca = ZavrsetakMjeseca.Day;
      // Starts from the weekday of the day before the 1st, with Sunday as 0. Inside the loop
      // danUtjednu is therefore one behind the counted day: 6 means the counted day is a Sunday
      // and 5 a Saturday.
      int danUtjednu = (int)ZavrsetakMjeseca.AddDays(-daniMjeseca).DayOfWeek;
      int sati = 0;
      for (int i = 0; i < daniMjeseca; i++)
      {
        // A Sunday is skipped by advancing i, and the counter restarts at 0 for the following
        // Monday; the break stops a month that ends on a Sunday. Example: a 28-day February
        // starting on Monday gives 20×8 = 160 with baza 8, and 20×7 + 4×5 = 160 with baza 7.
        if (danUtjednu == 6)
        {
          danUtjednu = 0; ++i;
          if (i == daniMjeseca) break;
        }
        if (danUtjednu == 5)
        {
          if (baza == 7) sati += 5;
        }
        else
          sati += baza;
        ++danUtjednu;
      }
      return sati;
    }

    /// <summary>
    /// Appends a check digit to the digits before the first dash and keeps the dash part after it,
    /// e.g. "12-34" gives "124-34". Null gives an empty string, and a non-digit in the digit part
    /// makes Convert throw.
    /// </summary>
    public static string Model05(string PobPo)
    {
      if (PobPo == null) return "";
      string pom  = "";
      string dSek = "";
      int I = PobPo.IndexOf("-");
      if ( I > 0)
      {
        pom = PobPo.Substring(0, I); 
        dSek = PobPo.Substring(I);
      }
      else
      {
        I = PobPo.Length; 
        pom = PobPo; 
        dSek = "";
      }
      int mj = 2;
      int Sum = 0;
      // Weights run 2, 3, 4… from the rightmost digit leftwards. The check digit is 11 minus the
      // sum modulo 11, with 10 and 11 written as 0: for "12", 2×2 + 1×3 = 7 gives 4.
      for (int i = I-1; i >= 0; i--)
      {
        Sum += Convert.ToInt16(pom.Substring(i, 1)) * mj;
        ++mj;
      }
      int x = Sum/11;
      int y = 11 - (Sum - x*11);
      if (y > 9) y = 0;
      return pom + y.ToString() + dSek;
    }

    /// <summary>
    /// Recomputes the number from all but the last character and compares the character at the last
    /// position, so "124" is valid.
    /// </summary>
    public static bool Valid05(string strBroj)
    {
      int len = strBroj.Length;
      string strBezDZ = strBroj.Substring(0, len - 1);
      if (strBroj.Substring(len - 1) == Model05(strBezDZ).Substring(len-1))
        return true;
      else
        return false;
    }
// MODEL 97 Banka
    public static string Model11(string StrBroj)
    {
      // Each digit is added to a running value starting at 10, which is reduced by 10 when above
      // 10, doubled, and reduced by 11 when above 11. The check is 11 minus the result, with 10
      // written as 0. Example: "1" gives 11→1, then 2, check 9, result "19".
      int p = 10;
      int l = StrBroj.Length;
      for (int i = 0; i < l; i++)
      {
        p += Convert.ToInt16(StrBroj.Substring(i, 1));
        if ( p > 10 )
          p -= 10;
        p *= 2;
        if (p > 11)
          p -= 11;
      }
      p = (11 - p);
      if (p == 10) p = 0;
      return StrBroj + p.ToString();
    }
// MODEL 11 OIB
    public static bool Valid11(string StrBroj, int Len)
    {
      // Only the first Len characters count, the last of them being the check digit, and anything
      // after them is ignored, which lets ValidZiro pass longer slices.
      if (StrBroj.Length < Len || !Regex.IsMatch(StrBroj.Substring(0, Len), @"^[0-9]+\z")) return false; // ne validiraj nepotpune OIB-ove ni one sa slovima
      int i;
      // Yields the same check digit as Model11, with a zero remainder counted as 10. For "19" with
      // Len 2: (10+1)%10 = 1, doubled gives 2, and 11−2 = 9 matches.
      int a = 10; 
      int z = Len - 1;
      for (i = 0; i < z; i++)
      {
        int s = (a + Convert.ToInt16(StrBroj.Substring(i, 1))) % 10;
        if (s == 0) s = 10;
        a = (s * 2) % 11;
      }
      int lastDigit = (11 - a);
      if (lastDigit == 10) lastDigit = 0;
      if (Convert.ToInt16(StrBroj.Substring(z, 1)) == lastDigit)
        return true;
      else
        return false;
    }
    /// <summary>
    /// Returns true only when the OIB fails Valid11 and the user does not answer Yes to Javi.Sell.
    /// A valid number, or an invalid one the user accepts, gives false.
    /// </summary>
    public static bool ValidOib(TextBox OIB)
    {
      bool isInvalid = !Valid11(OIB.Text.Trim(), 11);
      if (isInvalid && Javi.Sell("Neispravan OIB!\nDa li je ovako u redu?") == DialogResult.Yes)
        return !isInvalid;
      else
        return isInvalid;
    }

    /// <summary>
    /// Applies the mod 97 rule: the first four characters move to the end, letters become numbers,
    /// and the whole digit string must leave remainder 1.
    /// </summary>
    public static bool ValidIban(string ibanValue)
    {
      bool isValid = true;
      // The pattern is not anchored, so it only needs two capitals followed by two digits
      // somewhere in the text, and it runs before spaces and dashes are removed.
      isValid = Regex.IsMatch(ibanValue, @"[A-Z]{2}[0-9]{2}");
      ibanValue = ibanValue.Replace(" ", string.Empty); 
      ibanValue = ibanValue.Replace("-", string.Empty); 

      // Validate IBAN value length 
      if (ibanValue.Length < 5)
        isValid = false;

      if(!isValid)
      {
        Javi.Poruka(2, "Nevaljan Iban!");
        return false;
      }

      // Move the four initial characters to the end of the string.
      string reformattedIban = ibanValue.Substring(4, ibanValue.Length - 4) + ibanValue.Substring(0, 4);

      // Subtracting 55 maps A..Z to 10..35, two digits each. Any character that is neither letter
      // nor digit ends the check with false and no message.
      int asciiShift = 55;
      System.Text.StringBuilder sb = new System.Text.StringBuilder();

      // Replace each letter in the string with two digits
      foreach (char c in reformattedIban)
      {
        int v;
        if (char.IsLetter(c)) 
          v = c - asciiShift;
        else if (!int.TryParse(c.ToString(), out v))
          return false;
        sb.Append(v.ToString());
      }
      string ibanCheck = sb.ToString();

      // Check if and modulo 97 is 1
      int m;
      // The remainder is built one digit at a time (m times 10 plus digit, modulo 97), keeping m
      // below 97 so the long digit string never overflows.
      int.TryParse(ibanCheck.Substring(0, 1), out m);
      for (int i = 1; i < ibanCheck.Length; i++)
      {
        int v;
        int.TryParse(ibanCheck.Substring(i, 1), out v);
        m *= 10;
        m += v;
        m %= 97;
      }
      return m == 1;
    }

    /// <summary>
    /// Text of 18 characters is treated as an old account number and, when ValidZiro accepts it,
    /// the box text is replaced by the IBAN built from it. Returns true only when the user answers
    /// No after a failed check, otherwise false.
    /// </summary>
    public static bool ValidIbanExt(TextBox IBAN)
    {
      string Iban = IBAN.Text.Trim();
      if (Iban.Length == 18)
      {
        if(ValidZiro(Iban))
          { IBAN.Text = IbanFromZiro(Iban); }
        else { if (Javi.Sell("Neispravan Žiro-račun! Da li možda unosite Iban ?") == DialogResult.No) return true; }
      }
      else
      { if(!ValidIban(Iban) && Javi.Sell("Neispravan Iban! Da li je ovako u redu?") == DialogResult.No) return true; }
      return false;
    }

    /// <summary>
    /// Strips dashes, appends the fixed suffix and reduces the digits modulo 97 as in ValidIban.
    /// The check number, 98 minus the remainder padded to two digits, goes between "HR" and the
    /// digits.
    /// </summary>
    public static string IbanFromZiro(string ziro)
    {
      string ZIRO = ziro.Replace("-", string.Empty);
      string ziro_97 = ZIRO + "172700"; // dodaj char(82) + Char(27) + "00"
      int ziroA = int.Parse(ziro_97.Substring(0, 1));
      for (int i = 1; i < ziro_97.Length; i++)
      {
        int v = int.Parse(ziro_97.Substring(i, 1));
        ziroA *= 10; ziroA += v; ziroA %= 97;
      }
      int kontrolniBroj = 98 - ziroA;
      return "HR" + kontrolniBroj.ToString("00") + ZIRO;
    }

    /// <summary>
    /// Checks both parts of a seven-digit, dash, ten-digit account number with Valid11, stopping at
    /// the first part that fails and naming it in the message.
    /// </summary>
    public static bool ValidZiro(string ZiroText)
    {
      int i = ZiroText.IndexOf("-");
      // The nine-character slice includes the dash, but Valid11 reads only its first seven
      // characters. The second slice takes the ten characters after the first dash, so shorter
      // text makes Substring throw.
      bool isValid = Valid11(ZiroText.Substring(0, 9).Trim(), 7);
      if (!isValid)
      {
        Javi.Poruka(2, "Greška u 2 dijela žiro-računa!");
        return isValid;
      }
      isValid = Valid11(ZiroText.Substring(i + 1, 10).Trim(), 10);
      if (!isValid)
        Javi.Poruka(2, "Greška u 3 dijela žiro-računa!");
      return isValid;
    }

    /// <summary>
    /// Trims the box text in place. Returns false when the text matches the pattern or the user
    /// accepts it through Javi.Sell, and true when the user answers No.
    /// </summary>
    public static bool ValidEmail(TextBox EMAIL)
    {
      EMAIL.Text = EMAIL.Text.Trim();
      try
      {
        // Allows only lowercase letters and digits, with single dot, dash or underscore separators
        // between them, and a final part of 2 to 4 letters; an address with capitals therefore
        // reaches the prompt.
        Regex RegularExpressionCheck = new Regex(@"^[0-9a-z]([-_\.]?[0-9a-z])*@[0-9a-z]([-_\.]?[0-9a-z])*\.[a-z]{2,4}$");
        if (RegularExpressionCheck.IsMatch(EMAIL.Text))
          return false;
        else
          if (Javi.Sell("Neispravna EMail adresa!\nDa li je ovako u redu?") == DialogResult.No)
            return true;
      }
      catch (Exception)
      {
        throw;
      }
      return false;
    }

    /// <summary>
    /// Reads the whole file into memory and returns its SHA-1 hash as 40 lowercase hexadecimal
    /// characters.
    /// </summary>
    public static string GetSHA1(string path)
    {
      FileStream fs = System.IO.File.OpenRead(path);
      byte[] Bytes = new byte[fs.Length];
      fs.Read(Bytes, 0, Bytes.Length);
      fs.Close();
      System.Security.Cryptography.SHA1Managed MySha1 = new System.Security.Cryptography.SHA1Managed();
      byte[] Hash = MySha1.ComputeHash(Bytes);
      string sHash = "";
      foreach (byte X in Hash)
        sHash += String.Format("{0:x2}", X);
      return sHash;
    }

    public static string CheckDir(string path)
    {
      if (!Directory.Exists(path))
        Directory.CreateDirectory(path);
      return path;
    }

    /// <summary>
    /// Creates and returns subDir beside the last path segment, e.g. ("C:\data\f.txt", "Out") gives
    /// "C:\data\Out\". Without a backslash the result is relative to the current directory.
    /// </summary>
    public static string CheckDir(string path, string subDir)
    {
      int n = path.LastIndexOf(@"\");
      string p = path.Substring(0, n + 1) + subDir + @"\";
      if (!Directory.Exists(p))
        Directory.CreateDirectory(p);
      return p;
    }

    /// <summary>
    /// Spells the amount in Croatian words with kuna and lipa; the sign is dropped.
    /// </summary>
    public static string Slovima(double nIznos)
    {
      nIznos = Math.Abs(nIznos);
// 12345678901234567 //567890123456
      string[] dvaX = {"", "jedan", "dva", "tri", "četiri", "pet", "šest", "sedam", "osam", "devet"};
      string[] dvaJ = {"deset", "jedanaest", "dvanaest", "trinaest", "četrnaest", "petnaest", "šesnaest",
                       "sedamnaest", "osamnaest", "devetnaest"};
      string[] dvaD = {"", "deset", "dvadeset", "trideset", "četrdeset", "pedeset", "šezdeset",
                       "sedamdeset", "osamdeset", "devedeset"};
      string[] dvaS = {"", "sto", "dvjesto", "tristo", "četiristo", "petsto", "šesto", "sedamsto", "osamsto", "devetsto"};

      string SlovimaValuta;
      string dio;
      bool Gore = false;
      bool Zapeta;
      if (nIznos >= 1)
         Zapeta = true;
      else
         Zapeta = false;

      // The separated text is right-aligned in a 15-position frame. Positions 1, 5 and 9 hold
      // hundreds, 2, 6 and 10 tens, and 3, 7 and 11 units of millions, thousands and kuna; 13 and
      // 14 hold the lipa digits. Separators are skipped whichever character the culture uses.
      string Broj = nIznos.ToString("#,##0.00");
      int lenStr = Broj.Length;
      // Frame position of the first character, e.g. "1,234.50" has length 8 and starts at 7.
      int Poz = 15 - lenStr;
      bool Dec;
      if (Convert.ToInt16(Broj.Substring(lenStr - 2)) > 0)
        Dec = true;
      else
        Dec = false;
      SlovimaValuta = "";
      bool imaIspred = false;
      for (int i = Poz; i < 15; i++)
      {
        string C = Broj.Substring(i - Poz, 1);
        if (C != "." && C != ",")
        {
          dio = "";
          int nM = Convert.ToInt16(C);
          // A leading 1 at the millions, thousands or kuna unit gets its own wording and skips the
          // usual handling, so 1234.50 starts with "tisuću ".
          if (i == Poz && nM == 1)
          {
            if (Poz == 3)
            {
              SlovimaValuta += "milijun ";
              continue;
            }
            if (Poz == 7)
            {
              SlovimaValuta += "tisuću ";
              continue;
            }
            if (Poz == 11)
            {
              SlovimaValuta += "jedna kuna " + (Dec ? "i " : "");
              continue;
            }
          }
          switch (i)
          {
            case 1: case 5: case 9:
              SlovimaValuta += dvaS[nM];
              break;
            case 2: case 6: case 10: case 13:
              if (nM == 1)
                imaIspred = true;
              else
                SlovimaValuta += dvaD[nM];
              break;
            case 3: case 7: case 11: case 14:
              // Gore marks a unit digit of 2 to 4, which selects the "tisuće", "kune" and "lipe"
              // forms. After a tens digit of 1, the unit picks the teen word instead and Gore
              // stays false.
              Gore = false;
              if (imaIspred)
              {
                imaIspred = false;
                dio = dvaJ[nM];
              }
              else
              {
                dio = dvaX[nM];
                if (nM == 1 & !(i == 3))   // milion jedan stotisuć
                    dio = "jedna";
                if (nM == 2 & !(i == 3)) // milion dva stotisuće
                {
                    dio = "dvije";
                    Gore = true;
                }
                if (nM > 2 & nM < 5)
                    Gore = true;
              }
              SlovimaValuta += dio;
              break;
          }
          // Millions take "milijun" after "jedan" and "milijuna" otherwise.
          if (i == 3)
            SlovimaValuta += dio == "jedan" ? " milijun " : " milijuna ";
          // The thousands word is added only when the thousands group is not zero, so 1000000
          // reads "milijun kuna".
          if (i == 7 && Math.Floor(nIznos / 1000) % 1000 > 0)
          {
            if (Gore)
              SlovimaValuta += " tisuće ";
            else
              SlovimaValuta += " tisuća ";
          }
          if (i == 11)
          {
            if (Zapeta)
            {
              if (Gore)
                SlovimaValuta += " kune ";
              else
                SlovimaValuta += " kuna ";
              if (Dec)
                SlovimaValuta += "i ";
            }
          }
          // Amounts below 1 write "nula" for the kuna part, adding "kuna" only when there are no
          // lipa; 0.50 gives "nula pedeset lipa".
          if (i == 11 & !Zapeta)
          {
            if (Dec)
              SlovimaValuta += "nula ";
            else
              SlovimaValuta += "nula kuna";
          }
          if (i == 14 & Dec)
          {
            if (Gore)
              SlovimaValuta += " lipe";
            else
              SlovimaValuta += " lipa";
          }
        }
      }
      // Hundreds, tens and units are joined without spaces, so 1234.50 gives "tisuću
      // dvjestotridesetčetiri kune i pedeset lipa". Pairs of spaces left by zero digits become
      // single spaces before trimming.
      return SlovimaValuta.Replace("  ", " ").Trim();
    }

    /// <summary>
    /// Returns the first file the listing gives for "*" + ext, joined to the folder with a
    /// backslash, or "" when none matches. A null folder means the current directory.
    /// </summary>
    public static string GetFileExt(string direktorij, string ext)
    {
      string dir = direktorij;
      if (dir == null)
        dir = Directory.GetCurrentDirectory();
      DirectoryInfo directory = new DirectoryInfo(dir);
      FileInfo[] files = directory.GetFiles(@"*" + ext);
      if (files.Length == 0)
        return "";
      return (dir + @"\" + files[0].Name);
    }

    /// <summary>
    /// Loads a named image from a fixed resource set embedded in the running assembly; an unknown
    /// name yields null.
    /// </summary>
    public static System.Drawing.Image GetImageFromResx(string imgName)
    {
      Assembly MyAssembly = Assembly.GetExecutingAssembly();
      return (System.Drawing.Image)(new System.Resources.ResourceManager("DeleteDuplicateRow.Properties.Resources", MyAssembly)).GetObject(imgName);
    }

    public static System.Drawing.Bitmap GetBitmapFromResx(string nameOfFile, int desiredWidth, int desiredHeight)
    {
      Assembly MyAssembly = Assembly.GetExecutingAssembly();
      System.Drawing.Bitmap sourceBitmap = (System.Drawing.Bitmap)(new System.Resources.ResourceManager("DeleteDuplicateRow.Properties.Resources", MyAssembly)).GetObject(nameOfFile);
      // Zero width or height returns the resource unscaled. Otherwise it is stretched into a new
      // 32-bit ARGB bitmap of exactly the requested size, so the aspect ratio is not kept.
      if (desiredHeight == 0 || desiredWidth == 0)
        return sourceBitmap;

      System.Drawing.Bitmap scaledBitmap = new System.Drawing.Bitmap(desiredWidth, desiredHeight, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
      Graphics gr = Graphics.FromImage(scaledBitmap);
      gr.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic; // this is the important line
      gr.DrawImage(sourceBitmap, 0, 0, scaledBitmap.Width, scaledBitmap.Height);
      gr.Dispose();

      return scaledBitmap;
    }
  }

  /// <summary>
  /// A centred five-character box for a whole number: the text holds the number padded with leading
  /// spaces, Value keeps the int and TrimText the unpadded text.
  /// </summary>
  [ToolboxBitmap(typeof(System.Windows.Forms.Label))]
  public class BrojEdit : TextBox //System.Windows.Forms.TextBox
  {
    private int _BrojEdit;
    private string _TrimText;
    public MyToolTip toolTip1;

    public BrojEdit()
    {
      this.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.Text = "     ";
      this.MaxLength = 5;
      this.Size = new System.Drawing.Size(60, 26);
      this.Leave += new System.EventHandler(OnLeave);
      toolTip1 = new MyToolTip();
      toolTip1.SetToolTip(this, "Klikom na ikonu 'ZUM' u glavnom izborniku pokreæe se njegovo dohvaæanje!");
    }

    [System.ComponentModel.Category("Appearance")]
    [System.ComponentModel.Description("Izražava numeričku vrijednost text propertya.")]
    [System.ComponentModel.DefaultValue(0)]
    [System.Reflection.Obfuscation(Feature = "renaming")]
    public int Value
    {
      get { return _BrojEdit; }
      // Setting Value also rewrites TrimText and the text padded to five characters.
      set 
      { 
      _BrojEdit = value;
      _TrimText = _BrojEdit.ToString(); 
      this.Text = Udf.LeadSpace(_TrimText, 5); 
      }
    }

    [System.ComponentModel.Category("Appearance")]
    [System.ComponentModel.Description("Izražava trim text propertya - bez vodećih space.")]
    [System.ComponentModel.DefaultValue(0)]
    public string TrimText
    {
      get { return _TrimText; }
    }

    /// <summary>
    /// The text is trimmed into TrimText, padded back to five characters and parsed. Blank or
    /// non-numeric text sets Value to 0, with a message only when something other than spaces was
    /// typed.
    /// </summary>
    private void OnLeave(object sender, System.EventArgs e)
    {
      _TrimText = this.Text.Trim();
      this.Text = Udf.LeadSpace(this.Text,5);
      try
      { _BrojEdit = int.Parse(this.Text); }
      catch
      {
        if (_TrimText != "")
          Javi.Poruka(2, this.Text + "\" Nije valjan broj!");
        _BrojEdit = 0;
      }
    }
  }
  
  [ToolboxBitmap(typeof(System.Windows.Forms.Label))]
  public class NumEdit : TextBox //System.Windows.Forms.TextBox
  {
  private double _NumEdit;
  private string _DisplayMask = "##0.00";

  /// <summary>
  /// A right-aligned decimal box starting at "0.00". Keys are filtered while typing, a leading
  /// comma is completed, and on leaving the text is reformatted with DisplayMask.
  /// </summary>
  public NumEdit()
  {
    this.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.Text = "0.00";
    this.MaxLength = 13;
    this.Size = new System.Drawing.Size(130, 26);
    this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(OnKeyPress);
    this.KeyUp += new System.Windows.Forms.KeyEventHandler(OnSetDot);
    this.Leave += new System.EventHandler(OnLeave);
  }

  [System.ComponentModel.Category("Appearance")]
  [System.ComponentModel.Description("Izražava numeričku vrijednost text propertya.")]
  [System.ComponentModel.DefaultValue(0)]
  [System.Reflection.Obfuscation(Feature = "renaming")]
  public double Value
  {
  get { return _NumEdit; }
  set 
   {
   _NumEdit = value;
   // The text shows Value through DisplayMask, so 1.234 displays as 1.23 or 1,23 by culture while
   // Value keeps 1.234.
   this.Text = _NumEdit.ToString(_DisplayMask);  
   }
  }

  [System.ComponentModel.Category("Appearance")]
  [System.ComponentModel.Description("Oblik na koji će se vrijednost objekta prikazat.")]
  [System.ComponentModel.DefaultValue(0)]
  public string DisplayMask
  {
  get { return _DisplayMask; }
  set { _DisplayMask = value; }
  }

  /// <summary>
  /// Backspace and digits always pass. A comma passes only if none remains outside the current
  /// selection, and a minus only at the start or into an empty box. Every other key, the dot
  /// included, is swallowed through Handled.
  /// </summary>
  private void OnKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
  {
  int keyChar = e.KeyChar;
  if (keyChar == 8 || keyChar >= 48 && keyChar <= 57) return;
  string txt = this.Text;
  if (keyChar == 44) // decimal
  {
    if (txt.Remove(this.SelectionStart, this.SelectionLength).IndexOf(",") == -1) return; 
  }
  if (keyChar == 45) // negative
  {
    if (txt == "" || this.SelectionStart == 0) return;    
  }
  e.Handled = true;
  }

  /// <summary>
  /// Runs after each key: a lone comma becomes "0," and "-," becomes "-0,", with the caret placed
  /// after the comma.
  /// </summary>
  private void OnSetDot(object sender, System.Windows.Forms.KeyEventArgs e)
  {
    if(this.Text == ",")
    {
      this.Text = "0,";
      this.SelectionStart = 2;
    }
    if (this.Text == "-,")
    {
      this.Text = "-0,";
      this.SelectionStart = 3;
    }
  }

  /// <summary>
  /// Display masked result
  /// </summary>
  /// <param name="sender"></param>
  /// <param name="e"></param>
  private void OnLeave(object sender, System.EventArgs e)
  {
    // Text that does not parse in the current culture becomes 0. The masked text is then parsed
    // back, so Value equals the rounded number shown, not what was typed.
    double X = 0.00;
    try
    {
           X = double.Parse(this.Text);
    }
    catch { }
    this.Text = X.ToString(_DisplayMask);
     _NumEdit = double.Parse(this.Text);
  }
}

  /// <summary>
  /// A right-aligned whole-number box of up to 10 characters; AllowNegative decides whether a minus
  /// may be typed.
  /// </summary>
  [ToolboxBitmap(typeof(System.Windows.Forms.Label))]
  public class IntEdit : TextBox //System.Windows.Forms.TextBox
  {
    private int _IntEdit;
    public bool AllowNegative;
    private string _DisplayMask = "#0";

    public IntEdit()
    {
      this.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.Text = "0";
      this.MaxLength = 10;
      this.Size = new System.Drawing.Size(100, 26);
      this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(OnKeyPress);
      this.Leave += new System.EventHandler(OnLeave);
    }

    [System.ComponentModel.Category("Appearance")]
    [System.ComponentModel.Description("Izražava numeričku vrijednost text propertya.")]
    [System.ComponentModel.DefaultValue(0)]
    [System.Reflection.Obfuscation(Feature = "renaming")]
    public int Value
    {
      get { return _IntEdit; }
      set
      {
        _IntEdit = value;
        this.Text = _IntEdit.ToString(_DisplayMask);
      }
    }

    [System.ComponentModel.Category("Appearance")]
    [System.ComponentModel.Description("Oblik na koji će se vrijednost objekta prikazat.")]
    [System.ComponentModel.DefaultValue(0)]
    public string DisplayMask
    {
      get { return _DisplayMask; }
      set { _DisplayMask = value; }
    }

    /// <summary>
    /// Backspace and digits pass. A minus passes only with AllowNegative set, and only at the start
    /// or into an empty box; all other keys are swallowed.
    /// </summary>
    private void OnKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
    {
      int keyChar = e.KeyChar;
      if (keyChar == 8 || keyChar >= 48 && keyChar <= 57) return;
      if (AllowNegative)
      {
        string txt = this.Text;
        if (keyChar == 45) // negative
        {
          if (txt == "" || this.SelectionStart == 0) return;
        }
      }
      e.Handled = true;
    }

    /// <summary>
    /// Display masked result
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void OnLeave(object sender, System.EventArgs e)
    {
      // Text that fails int.Parse, including values outside Int32, becomes 0, and as in NumEdit,
      // Value is read back from the masked text.
      int X = 0;
      try
      {
        X = int.Parse(this.Text);
      }
      catch { }
      this.Text = X.ToString(_DisplayMask);
      _IntEdit = int.Parse(this.Text);
    }
  }
}
