global using System;
global using System.Runtime.CompilerServices;
