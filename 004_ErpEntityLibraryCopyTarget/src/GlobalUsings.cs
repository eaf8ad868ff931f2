global using ErpEntityLibrary;
