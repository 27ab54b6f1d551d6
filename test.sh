dotnet run -- 3 ann | grep '/ann: 3$' && dotnet run -- 3,4 ann | grep '/ann: 4$' && dotnet run -- 3 "" | grep -x 'Login fail'
