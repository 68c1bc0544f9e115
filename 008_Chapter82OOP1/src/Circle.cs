using System;

namespace Chapter8_2OOP1
{
    /// <summary>
    /// Circle reuses Point's protected fields and its X and Y properties, and adds only the radius.
    /// </summary>
    class Circle : Point // inherits everything that's inside of the Point class. Circle has both point x,y and radius
    {
        double _radius;  // belongs to the Circle class object

        //starts with _ is a convention. Indicates that radius is a private variable.

        public Circle() // constructor of the circle, represents a circle shape 
        {
        }
        // overloading the constructor; multiple implementations of the Circle constructor
        // Constructors to set up the data of the class automatically
        public Circle(int xValue, int yValue, double radiusValue) // three parameters, x, y, and radius values are set when the circle is being created.
        {
            // The fields are set directly, so the constructor skips the radius check in the Radius
            // setter.
            privateX = xValue; // field inherited from the Point class 
            privateY = yValue;
            // A negative radius passed here is stored as given, and Area still squares it to a
            // positive value.
            _radius = radiusValue;
        }

        public double Radius  // read or write the radius of the circle
        {
            // getters and setters
            get
            {
                return _radius;
            }
            set
            {
                // negative for radius makes no sense.
                if (value >= 0) // validation - only accepts a radius that is not negative
                {
                    _radius = value;  // with value being the value assigned to the property.
                }
            }
        }
        public double Area()  // new function. This is the method 
        {
            //calculations
            return Math.PI * Radius * Radius;  // could have also just done _radius * _radius, it's the same as Radius
        }
        public override string ToString()  // overrides the ToString function inherited from Point
        {  
            // The string conversion method returns a string that represents the current object.  
            return "Circle at x," + privateX + " y," + privateY + " radius," + Radius;
        }
        

    }
}
