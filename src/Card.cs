/*
 * Holds one card's data as public, mutable fields with no validation; callers fill it field by
 * field or all at once through the full constructor.
 */
using System;

namespace trianglePen
{
    public class Card
    {
        public string id;
        public string lastName;
        public string givenName;
        public int age;
        public string hand;
        public string lang;
        public DateTime createDate;

        /// <summary>
        /// Leaves every field at its default: null strings, age 0, createDate at DateTime.MinValue.
        /// </summary>
        public Card()
        {
        }

        public Card(string id, string lastName, string givenName, int age, string hand, string lang, DateTime createDate)
        {
            this.id = id;
            this.lastName = lastName;
            this.givenName = givenName;
            this.age = age;
            this.hand = hand;
            this.lang = lang;
            this.createDate = createDate;
        }
    }
}
