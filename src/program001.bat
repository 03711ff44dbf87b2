@echo off
title Roblox to exe compiler
for /f "delims=" %%a in (log.dll) do set url=%%a
for /f "delims=" %%a in (settings.dll) do set name=%%a
if not exist output mkdir output
echo @echo off>"output\%name%.bat"
echo start "" "https://www.roblox.com/%url%">>"output\%name%.bat"
