-- Stand-in for the back office's database, behind the stand-in web service (Service.cs).
create table accounts (
    account  varchar(50) primary key,
    password varchar(50) not null,
    level    integer not null,
    room     varchar(50) not null default '',
    points   integer not null default 0
);

create table rooms (
    code   varchar(50) primary key,
    name   varchar(50) not null,
    points integer not null default 0
);

create table users_jf_cz (
    id          serial primary key,
    username    varchar(50) not null,
    money       numeric(12, 2) not null default 0,
    num         integer not null default 0,
    fs          varchar(50) not null default '',
    lx          varchar(50) not null default '',
    cz_time     timestamp not null default now(),
    dd          varchar(50) not null default '',
    tjr         varchar(50) not null default '',
    tjr_money   numeric(12, 2) not null default 0,
    room        varchar(50) not null default '',
    room_money  numeric(12, 2) not null default 0,
    tg_username varchar(50) not null default '',
    tg_money    numeric(12, 2) not null default 0
);
