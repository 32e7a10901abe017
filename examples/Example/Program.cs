using System;
using Base.Business.Entities;

namespace Example
{
    /// <summary>
    /// Sorts a few users by last name, prints their display names, then archives one of them.
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            CEUsers users = new CEUsers();
            users.Add(new CEUserJSON { UserID = 1, FirstName = "Ann", LastName = "Smith", Username = "asmith@example.com" });
            users.Add(new CEUserJSON { UserID = 2, FirstName = "", LastName = "", Username = "guest@example.com" });
            users.Add(new CEUserJSON { UserID = 3, FirstName = "Bob", LastName = "Adams", Username = "badams@example.com" });

            users.Sort(enColUser.LastName);
            foreach (CEUser user in users)
            {
                Console.WriteLine(user.GetFullDisplayName());
            }

            CEArchive archive = new CEArchive(users[2], 42, "Renamed");
            Console.WriteLine(archive);
        }
    }
}
