using System;

namespace Chapter8_2OOP1
{
    /// <summary>
    /// The fields are protected so that Circle can set them directly in its constructor and
    /// ToString.
    /// </summary>
    class Point // the class is the blueprint 
    {
         protected int privateX; // protected - not available outside of the point class and its derived classes.
         protected int privateY; // 4 bytes for int


    // public variables can be corrupted and overwritten by anyone who just accesses this variable
    // doesn't allow anyone to play with these variables, where they shouldn't



    public Point() // constructor method 
    {
        // The constructor is called whenever an object is created
        // usually used to initialize the class fields
        privateX = 0;

        privateY = 0;
    }

    // overloading - a second constructor with parameters
        public Point(int xValue, int yValue) // passing parameters!
    {
            privateX = xValue;
        privateY = yValue;
    }
                // accessors = getters and setters
                public int X // property 
    {
        get { return privateX; } // get reads the field
        // The setter takes any value, including negative numbers.
        set { privateX = value; } // set is the put part to the data
           // property - notice how there's no () at the end
        }

        public int Y // property that gives other classes access to the protected field.
        {
            get {
                return privateY;
            }
            set { privateY = value; }
        }

        /// <summary>
        /// Circle replaces this text completely rather than adding to it.
        /// </summary>
        public override string ToString() // overrides the ToString function of object
        {
            // The string conversion method returns a string that represents the current object.  
            return "My Point Object is at : " + privateX + " " + privateY;
            }

            public void Move() // void functions don't return anything. This adds one to each x and y
            {
                // The increment is unchecked by default, so int.MaxValue wraps around to
                // int.MinValue.
                privateX++;
                privateY++;
            }
             /// <summary>
             /// The arguments are added to the current position, not assigned, so Move(0, 0) leaves
             /// the point where it is.
             /// </summary>
             public void Move(int Xdistance, int Ydistance)  // value types like int are passed in as a copy
        {
            // The additions can overflow and wrap around in the same way as the increments.
            privateX += Xdistance; // add the distances to x and y
            privateY += Ydistance;
            }

        }
    }
