using System;
using ShamsiDateTime;

Console.WriteLine(MyDate.DateShamsi());
Console.WriteLine(MyDate.DateHijri());
Console.WriteLine(MyDate.DateGregorian());
Console.WriteLine(MyDate.Time());
Console.WriteLine(MyDate.PersianDays());
Console.WriteLine(MyDate.ArabicDays());
Console.WriteLine(MyDate.EnglishDays());
