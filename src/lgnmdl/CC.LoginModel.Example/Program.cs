/*
 * Creates one login record per command-line argument, with only the account set. It writes the
 * whole list to logins.dat in the working directory with BinaryFormatter, then reads the file back
 * and prints each record's ToString.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace Solredex.CC.LoginModel.Example
{
    class Program
    {
        static void Main(string[] args)
        {
            List<LoginRecord> records = new List<LoginRecord>();
            foreach (string account in args)
            {
                LoginRecord record = new LoginRecord();
                record.UserAccount = account;
                records.Add(record);
            }
            BinaryFormatter formatter = new BinaryFormatter();
            using (FileStream stream = File.Create("logins.dat"))
            {
                formatter.Serialize(stream, records);
            }
            // The write stream is disposed first, so the file is closed before it is reopened.
            // With no arguments the list is empty and nothing prints.
            using (FileStream stream = File.OpenRead("logins.dat"))
            {
                foreach (LoginRecord record in (List<LoginRecord>)formatter.Deserialize(stream))
                {
                    Console.WriteLine(record.ToString());
                }
            }
        }
    }
}
