/*
 * Keeps triples of display name, table name and control name in insertion order for callers to
 * walk with foreach. ControlValues wraps each Add call's arguments in a ControlValue, and each
 * GetEnumerator call returns a new ControlValuesEnum over that same list, so every walk starts
 * before the first item.
 */
using System;
using System.Collections.Generic;
using System.Collections;



    public class ControlValue
    {
        public string ShowName;
        public string TableName;
        public string ControlName;

        public ControlValue(string showName, string tableName, string controlName)
        {
            ShowName = showName;
            TableName = tableName;
            ControlName = controlName;
        }

    }

    public class ControlValues : IEnumerable
    {

        protected ArrayList List;

        public ControlValues()
        {
            List = new ArrayList();
        }

        public void Add(string showName, string tableName, string controlName)
        {
            ControlValue myStudent = new ControlValue(showName, tableName, controlName);
            List.Add(myStudent);
        }

        public IEnumerator GetEnumerator()
        {
            return new ControlValuesEnum(List);
        }

    }

    public class ControlValuesEnum : IEnumerator
    {
        public ArrayList ControlValuesList;
        /// <summary>
        /// Starting at -1 makes the first MoveNext land on index 0, and Reset goes back there.
        /// </summary>
        int position = -1;

        public ControlValuesEnum(ArrayList list)
        {
            ControlValuesList = list;
        }

         public bool MoveNext()
        {
            position++;
            // With two items the third call reaches 2 and returns false, and an empty list returns
            // false at once.
            return (position < ControlValuesList.Count);
        }

        public void Reset()
        {
            position = -1;
        }

        public object Current
        {
            get
            {
                // Reading Current before MoveNext or after the end uses an out-of-range index,
                // which is turned into InvalidOperationException.
                try
                {
                    return ControlValuesList[position];
                }
                catch (ArgumentOutOfRangeException)
                {
                    throw new InvalidOperationException();
                }
            }
        }

    }
