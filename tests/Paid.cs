#:include ../src/*.cs
#:include ../stubs/*.cs
new IAPManager { errorUI = new() }.AddChips(100000);
