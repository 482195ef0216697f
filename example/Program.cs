/*
 * Builds one contact and one calendar entry, then uses reflection to print each one's type name
 * and every public property as a name and value line.
 */
using System;
using QuadeRio;

class Program
{
    static void Main()
    {
        var contact = new ContactsClass { FullName = "Ann Lee", Company = "Quade Ltd", MobilePhoneNo = "+44 0700 123" };
        var entry = new CalendarClass { SenderName = "Ann Lee", Serial = "0042" };
        WriteOut(contact);
        WriteOut(entry);
    }

    // Fields never filled read null; they are written as empty values.
    static void WriteOut(object item)
    {
        Console.WriteLine(item.GetType().Name);
        // GetProperties returns only public properties, so each output block follows whatever
        // public properties the class declares.
        foreach (var property in item.GetType().GetProperties())
            Console.WriteLine(property.Name + ": " + (property.GetValue(item) ?? ""));
    }
}
